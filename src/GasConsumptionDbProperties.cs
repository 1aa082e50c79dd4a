/*
 * Holds the column length limits, table prefix, schema and connection string name for this
 * module's data.
 */
namespace Zalvotia.Ics.GasConsumption;

public static class GasConsumptionDbProperties
{
    public const int MaxLength_Code = 64;
    public const int MaxLength_Name = 256;
    public const int MaxLength_Text = 1024;

    public static string DbTablePrefix { get; set; } = "Ics";

    /// <summary>
    /// A null schema leaves tables in the database's default schema.
    /// </summary>
    public static string DbSchema { get; set; } = null;

    public const string ConnectionStringName = "GasConsumption";
}
