/*
 * Unregisters the bound entity from TravelPowerManager. With no first-execute guard, this happens
 * on every Execute call.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TravelPoleRemoveLinkAll : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _entity;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_entity);
    }

    protected override void Execute(float deltaTime)
    {
        TravelPowerManager.Instance.UnregisterTravelPower(_entity.Value);
    }
}
