/*
 * Records which component is on a pedestal and when that was recorded; ComponentId may be null.
 */
using System;
using Volo.Abp.MultiTenancy;

 
using System.ComponentModel.DataAnnotations;
using Volo.Abp;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.ComponentManagement.Componens
{
    public class ComponentPedestalComponenCurrent : Entity, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid PedestalId { get; set; }

        public Guid? ComponentId { get; set; }

        public DateTime RecordTime { get; set; }



        /// <summary>
        /// The key is PedestalId alone, so each pedestal has at most one row, and ComponentId and
        /// RecordTime are not part of the key.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { PedestalId };
        }

        protected ComponentPedestalComponenCurrent() { }

        public ComponentPedestalComponenCurrent(Guid? tenantId, Guid pedestalId, Guid? componentId, DateTime recordTime )
        {
            TenantId = tenantId;
            PedestalId = pedestalId;
            ComponentId = componentId;
            RecordTime = recordTime;
        }
    }
 
}
