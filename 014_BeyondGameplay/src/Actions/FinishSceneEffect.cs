/*
 * Graph action that ends a world effect by its save id through WorldEffectManager; it differs from
 * FinishEffect only in that End's second argument comes from the bound _forceImm flag instead of
 * being fixed at false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 结束所在场景包下的所有场景特效 / End the field effect
/// </summary>
[Serializable]
public class FinishSceneEffect : ActionBase
{
    [SerializeField] public Param<int> _effectSaveId;
    [SerializeField] public Param<bool> _forceImm;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_effectSaveId);
        paramList.Add(_forceImm);
    }

    protected override void Execute(float deltaTime)
    {
        bool forceImm = _forceImm.value;
        WorldEffectManager.Instance.End(_effectSaveId.value, forceImm);
    }
}
