/*
 * Empty module with no declared dependencies, contributing only its assembly to ABP's conventional
 * registration.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.GasConsumption;

public class GasConsumptionDomainSharedModule : AbpModule
{
}
