using System;
using Volo.Abp.Domain.Entities;

namespace Zalvotia.Ics.AlarmClose.Infos;

/// <summary>
/// An entity whose alarm can be closed: whether it is closed, and when.
/// </summary>
public abstract class CloseInfoEntity<TKey> : Entity<TKey>
{
    public bool IsClose { get; set; }
    public DateTime? CloseTime { get; set; }

    protected CloseInfoEntity() { }

    protected CloseInfoEntity(TKey id) : base(id) { }
}
