/*
 * Runs the module in a console host without persistence: after Initialize builds the service
 * provider, it prints each loaded module and resolves the settings provider, then builds the
 * entities with plain constructors, prints them and shuts down. Nothing is stored, so the entities
 * never pass through the container.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Zalvotia.Ics.GasConsumption;
using Zalvotia.Ics.GasConsumption.Infos;
using Zalvotia.Ics.GasConsumption.Records;
using Zalvotia.Ics.GasConsumption.Settings;

// Does the host's part: loads the module into an ABP application, then makes an account, a plan and a reading.
using var application = AbpApplicationFactory.Create<GasConsumptionDomainModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine($"Module: {module.Type.FullName}");
}
// GetRequiredService throws if the provider is not registered, so this line also checks that
// module loading registered it.
Console.WriteLine($"Settings provider: {application.ServiceProvider.GetRequiredService<GasConsumptionSettingDefinitionProvider>()}");

var client = new GasConsumptionClient(Guid.NewGuid(), null, "C-01", "Boiler house", 1250.5, null, null);
var plan = new GasConsumptionPlan(Guid.NewGuid(), null, client.Id, client, DateTime.Today, 300);
var record = new GasConsumptionRecord(Guid.NewGuid(), null, client.Id, client, DateTime.Now, DateTime.Now, 1250.5, 1000, 250.5, plan.Value, 250.5, false);
Console.WriteLine($"Account {client.Code} {client.Name}: meter {client.CurrentNum}");
Console.WriteLine($"Plan {plan.PlantTime:yyyy-MM-dd}: {plan.Value}");
Console.WriteLine($"Reading {record.RecordTime:yyyy-MM-dd HH:mm}: {record.Num} - {record.LastNum} = {record.Value}, plan {record.PlanValue}, month {record.MonthSum}, alarm {record.IsAlarm}, closed {record.IsClose}");
application.Shutdown();
