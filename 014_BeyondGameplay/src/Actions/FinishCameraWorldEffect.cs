/*
 * Graph action that ends a camera world effect by the save id a play action produced, such as the
 * output of PlayCameraWorldEffect or PlayCameraUniqueWorldEffect.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Spatial;
using Beyond.Gameplay.View;
using Beyond.Gameplay.World;
using FixMath.NET;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 结束地图特效 / End the field effect
/// </summary>
[Serializable]
public class FinishCameraWorldEffect : ActionBase
{
    [SerializeField] public Param<int> _effectSaveId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_effectSaveId);
    }

    protected override void Execute(float deltaTime)
    {
        CameraWorldEffectManager.Instance.End(_effectSaveId.value);
    }
}
