/*
 * Notifies TravelPowerManager that the bound entity has moved. With no first-execute guard, this
 * happens on every Execute call.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TravelPoleOnMoved : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _entity;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_entity);
    }

    protected override void Execute(float deltaTime)
    {
        TravelPowerManager.Instance.NotifyTravelPowerMoved(_entity.Value);
    }
}
