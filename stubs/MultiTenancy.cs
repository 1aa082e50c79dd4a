// Stand-in for the ABP package Volo.Abp.MultiTenancy.Abstractions, which no registry here serves: only what src/ uses.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
