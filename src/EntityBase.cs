using System;

namespace EntityModels
{
    /// <summary>
    /// Base of the stored entities: the IEntity members that every record carries.
    /// </summary>
    [Serializable]
    public class EntityBase : IEntity
    {
        public long Id
        {
            get;
            set;
        }

        public long TenantId
        {
            get;
            set;
        }

        public String CreatedBy
        {
            get;
            set;
        }

        public String ModifiedBy
        {
            get;
            set;
        }
    }
}
