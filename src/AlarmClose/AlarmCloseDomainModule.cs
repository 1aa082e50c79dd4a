/*
 * Empty module whose only effect is pulling in ABP's DDD domain module.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Domain;

namespace Zalvotia.Ics.AlarmClose;

[DependsOn(typeof(AbpDddDomainModule))]
public class AlarmCloseDomainModule : AbpModule
{
}
