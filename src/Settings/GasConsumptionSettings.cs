/*
 * Holds the setting group name, the only member defined here.
 */
namespace Zalvotia.Ics.GasConsumption.Settings;

public static class GasConsumptionSettings
{
    public const string GroupName = "GasConsumption";
}
