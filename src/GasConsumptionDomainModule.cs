/*
 * Declares the ABP domain module, which loads after the DDD domain, shared and alarm-close modules
 * it depends on.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Domain;
using Zalvotia.Ics.AlarmClose;

namespace Zalvotia.Ics.GasConsumption;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(GasConsumptionDomainSharedModule)
)]
[DependsOn(typeof(AlarmCloseDomainModule))]
public class GasConsumptionDomainModule : AbpModule
{
}
