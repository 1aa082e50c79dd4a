/*
 * Defines a tenant-scoped gas consumer aggregate with a required code and name, a current reading
 * and an optional message-center group link; plan and record entities point to it through
 * ClientId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.GasConsumption.Infos;

public class GasConsumptionClient : FullAuditedAggregateRoot<Guid>, IMultiTenant
{
    /// <summary>
    /// The setter is protected, so the tenant is fixed by the constructor; under ABP a null tenant
    /// means host-side data.
    /// </summary>
    public Guid? TenantId { get; protected set; }

    [Required]
    [MaxLength(GasConsumptionDbProperties.MaxLength_Code)]
    public string Code { get; set; }

    [Required]
    [MaxLength(GasConsumptionDbProperties.MaxLength_Name)]
    public string Name { get; set; }

    public double CurrentNum { get; set; }

    [MaxLength(GasConsumptionDbProperties.MaxLength_Text)]
    public string Remark { get; set; }

    public Guid? MessageCenterGroupId { get; set; }

    /// <summary>
    /// Protected, so outside code has to use the full constructor, which sets every property.
    /// </summary>
    protected GasConsumptionClient()
    {

    }

    public GasConsumptionClient(Guid id, Guid? tenantId, string code, string name, double currentNum, string remark, Guid? messageCenterGroupId) : base(id)
    {
        TenantId = tenantId;
        Code = code;
        Name = name;
        CurrentNum = currentNum;
        Remark = remark;
        MessageCenterGroupId = messageCenterGroupId;
    }

}
