// Stand-in for what this module uses of Volo.Abp.Ddd.Domain, which no registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : AbpModule
    {

    }
}

namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity
    {
        public abstract object[] GetKeys();
    }
}

namespace Volo.Abp.Domain.Entities.Auditing
{
    /// <summary>
    /// The stub holds only Id; ABP's class also adds creation, modification and deletion audit
    /// fields.
    /// </summary>
    public abstract class FullAuditedEntity<TKey> : Entity
    {
        public TKey Id { get; protected set; }

        protected FullAuditedEntity() { }

        protected FullAuditedEntity(TKey id)
        {
            Id = id;
        }

        public override object[] GetKeys()
        {
            return new object[] { Id };
        }
    }
}
