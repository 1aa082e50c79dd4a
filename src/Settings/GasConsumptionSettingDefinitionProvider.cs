/*
 * Registers setting definitions with ABP's settings system; Define adds none, so nothing is
 * registered.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.GasConsumption.Settings;

public class GasConsumptionSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
