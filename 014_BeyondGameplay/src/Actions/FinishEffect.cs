/*
 * Graph action that ends a world effect by its save id, such as the one PlayEffectOnTarget
 * outputs, passing false as End's second argument.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 结束效果 / End the effect
/// </summary>
[Serializable]
[HelpURL("https://docs.example/docx/finish-effect")]
public class FinishEffect : ActionBase
{
    [SerializeField] public Param<int> _effectSaveId;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_effectSaveId);
    }

    protected override void Execute(float deltaTime)
    {
        WorldEffectManager.Instance.End(_effectSaveId.value, false);
    }
}
