/*
 * Captures one consumption reading for a client: the number at RecordTime, the previous number, a
 * value, the planned value, a month total and an alarm flag. It builds on CloseInfoEntity from the
 * alarm-close module and adds its own creation time and tenant.
 */
using Zalvotia.Ics.AlarmClose.Infos;
using Zalvotia.Ics.GasConsumption.Infos;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.GasConsumption.Records;

public class GasConsumptionRecord : CloseInfoEntity<Guid>, IHasCreationTime, IMultiTenant
{
    public Guid? TenantId { get; protected set; }
    public Guid ClientId { get; set; }

    [ForeignKey("ClientId")]
    public GasConsumptionClient Client { get; set; }
    /// <summary>
    /// CreationTime has a public setter and is passed in by the caller, so it is separate from
    /// RecordTime, the reading's own time.
    /// </summary>
    public DateTime CreationTime { get; set; }
    public DateTime RecordTime { get; set; }
    public double Num { get; set; }
    public double LastNum { get; set; }
    public double Value { get; set; }
    public double PlanValue { get; set; }
    public double MonthSum { get; set; }
    /// <summary>
    /// Stored as given; the constructor derives nothing from Value, PlanValue or MonthSum.
    /// </summary>
    public bool IsAlarm { get; set; }

    protected GasConsumptionRecord() { }
    public GasConsumptionRecord(Guid id, Guid? tenantId, Guid clientId, GasConsumptionClient client, DateTime creationTime, DateTime recordTime, double num, double lastNum, double value, double planValue, double monthSum, bool isAlarm) : base(id)
    {
        TenantId = tenantId;
        ClientId = clientId;
        Client = client;
        CreationTime = creationTime;
        RecordTime = recordTime;
        Num = num;
        LastNum = lastNum;
        Value = value;
        PlanValue = planValue;
        MonthSum = monthSum;
        IsAlarm = isAlarm;
    }
}
