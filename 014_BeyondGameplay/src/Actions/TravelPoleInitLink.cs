/*
 * Registers the bound entity with TravelPowerManager once, on the first execution.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class TravelPoleInitLink : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _entity;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_entity);
    }

    protected override void Execute(float deltaTime)
    {
        if (_isFirstExecute)
        {
            // The flag is cleared before registering, so later calls never register the same
            // entity again.
            _isFirstExecute = false;
            TravelPowerManager.Instance.RegisterTravelPower(_entity.Value);
        }
    }
}
