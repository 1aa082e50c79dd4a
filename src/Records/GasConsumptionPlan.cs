/*
 * Stores one planned consumption value for a client at a given time, as a tenant-scoped audited
 * entity with soft delete rather than an aggregate root.
 */
using Zalvotia.Ics.GasConsumption.Infos;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.GasConsumption.Records
{
    public  class GasConsumptionPlan : FullAuditedEntity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; protected set; }
        /// <summary>
        /// ClientId is the foreign key behind Client; the constructor sets the two independently
        /// and does not check that they agree.
        /// </summary>
        public Guid ClientId { get; set; }

        [ForeignKey("ClientId")]
        public GasConsumptionClient Client { get; set; }
        public DateTime PlantTime { get; set; }
        public double Value { get; set; }

        protected GasConsumptionPlan() { }
        public GasConsumptionPlan(Guid id, Guid? tenantId, Guid clientId, GasConsumptionClient client, DateTime plantTime, double value) : base(id)
        {
            TenantId = tenantId;
            ClientId = clientId;
            Client = client;
            PlantTime = plantTime;
            Value = value;
        }
    }
}
