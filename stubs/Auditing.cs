// Stand-in for the ABP package Volo.Abp.Auditing.Contracts, which no registry here serves: only what src/ uses.
using System;

namespace Volo.Abp.Auditing;

public interface IHasCreationTime
{
    DateTime CreationTime { get; }
}
