// Stand-in for the ABP package Volo.Abp.Settings, which no registry here serves: only what src/ uses.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Settings;

public interface ISettingDefinitionContext
{
}

/// <summary>
/// Marked transient, so that Volo.Abp.Core registers every provider when its module's assembly loads.
/// </summary>
public abstract class SettingDefinitionProvider : ITransientDependency
{
    public abstract void Define(ISettingDefinitionContext context);
}
