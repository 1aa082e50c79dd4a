/*
 * Tests the gas consumption domain with xUnit: one test starts the ABP application and checks
 * which modules and settings provider it loaded, one validates accounts built from boundary
 * inputs, and one reads a reading's id and tenant through its base types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zalvotia.Ics.AlarmClose;
using Zalvotia.Ics.GasConsumption.Infos;
using Zalvotia.Ics.GasConsumption.Records;
using Zalvotia.Ics.GasConsumption.Settings;

namespace Zalvotia.Ics.GasConsumption.Tests;

public class GasConsumptionDomainTests
{
    [Fact]
    public void Module_starts_with_its_dependencies_and_settings_provider()
    {
        using var application = AbpApplicationFactory.Create<GasConsumptionDomainModule>();
        application.Initialize();

        var modules = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(GasConsumptionDomainSharedModule), modules);
        Assert.Contains(typeof(AlarmCloseDomainModule), modules);
        Assert.Contains(typeof(AbpDddDomainModule), modules);
        // GetService gives null for an unregistered type, so this asserts the provider was
        // registered.
        Assert.NotNull(application.ServiceProvider.GetService<GasConsumptionSettingDefinitionProvider>());
    }

    /// <summary>
    /// Each row names the one member expected to fail, or null for a valid account; the long code
    /// is 65 characters.
    /// </summary>
    [Theory]
    [InlineData("C-01", "Boiler house", 0, null)]
    [InlineData("", "Boiler house", 0, "Code")]
    [InlineData("C-012345678901234567890123456789012345678901234567890123456789012", "Boiler house", 0, "Code")]
    [InlineData("C-01", null, 0, "Name")]
    [InlineData("C-01", "Boiler house", GasConsumptionDbProperties.MaxLength_Text + 1, "Remark")]
    public void Account_rules_fail_on_the_member_that_breaks_them(string code, string name, int remarkLength, string failedMember)
    {
        var client = new GasConsumptionClient(Guid.NewGuid(), null, code, name, 0, new string('x', remarkLength), null);
        var results = new List<ValidationResult>();

        // Without validateAllProperties only Required attributes run, so length limits would go
        // unchecked.
        Validator.TryValidateObject(client, new ValidationContext(client), results, validateAllProperties: true);

        // Comparing the exact member list means a row fails if any other member also fails.
        Assert.Equal(failedMember == null ? new string[0] : new[] { failedMember }, results.SelectMany(r => r.MemberNames));
    }

    [Fact]
    public void Reading_answers_its_id_and_tenant_through_the_entity_chain()
    {
        var id = Guid.NewGuid();
        var tenantId = Guid.NewGuid();
        var client = new GasConsumptionClient(Guid.NewGuid(), tenantId, "C-01", "Boiler house", 10, null, null);
        var record = new GasConsumptionRecord(id, tenantId, client.Id, client, DateTime.Now, DateTime.Now, 10, 4, 6, 5, 6, true);

        // Each cast throws unless the record derives from Entity<Guid> and implements
        // IMultiTenant.
        Assert.Equal(id, ((Entity<Guid>)record).Id);
        Assert.Equal(tenantId, ((IMultiTenant)record).TenantId);
    }
}
