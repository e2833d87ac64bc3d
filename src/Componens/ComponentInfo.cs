/*
 * Defines a component record as an audited, soft-deletable entity keyed by a Guid. It belongs to
 * an optional tenant and carries a name, code, remark, optional yard, pedestal and storage ids,
 * and a state. The limits on its text lengths come from the constants in
 * ComponentManagementDbProperties.
 */
using Zalvotia.Ics.ComponentManagement.Enums;
 using System;
using System.ComponentModel.DataAnnotations;


 using Volo.Abp.Domain.Entities.Auditing;
 using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.ComponentManagement.Componens
{
    public class ComponentInfo : FullAuditedEntity<Guid>, IMultiTenant
    {

        public Guid? TenantId { get; set; }

        [MaxLength(ComponentManagementDbProperties.MaxLength_Name)]
        public string Name { get; set; }

        [MaxLength(ComponentManagementDbProperties.MaxLength_Code)]
        public string Code { get; set; }

        [MaxLength(ComponentManagementDbProperties.MaxLength_Text)]
        public string Remark { get; set; }

        public Guid? YardId { get; set; }


        public Guid? PedestalId { get; set; }

        public Guid? StorageId { get; set; }

        public ComponentInfoState State { get; set; }
        protected ComponentInfo()
        {

        }
        /// <summary>
        /// Copies each argument into its property as given, with no checks, so a null name or code
        /// is kept as null.
        /// </summary>
        public ComponentInfo(Guid id, Guid? tenantId, string name, string code, string remark, Guid? yardId, Guid? pedestalId, Guid? storageId, ComponentInfoState state):base(id)
        {
           TenantId = tenantId;
           Name = name;
           Code = code;
           Remark = remark;
           YardId = yardId;
           PedestalId = pedestalId;
            StorageId = storageId;
            State = state;
        }
    }
}
