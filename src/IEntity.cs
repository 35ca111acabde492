/*
 * Contract for stored entities: numeric id, tenant id, and creator and modifier names.
 */
using System;

namespace EntityModels
{
    public interface IEntity
    {
        long Id { get; set; }
        long TenantId { get; set; }
        String CreatedBy { get; set; }
        String ModifiedBy { get; set; }

    }
}
