/*
 * Graph action that enables or disables a target entity's rendering by passing the bound bool to
 * the entity's render helper.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.View;
using Beyond.Matrix;
using DunGen;
using FixMath.NET;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// 设置目标的渲染是否启用 / Set whether the target renderer is enabled
/// </summary>
[Serializable]
public class RendererHelperSetIsEnabled : ActionBase
{
    [SerializeField] public Param<EntityPtr> _entity;
    [SerializeField] public Param<bool> _isEnabled;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_entity);
        paramList.Add(_isEnabled);
    }

    protected override void Execute(float deltaTime)
    {
        // The pointer must resolve to an entity that has a render helper, because both are
        // dereferenced directly.
        var renderHelper = _entity.value.GetEntity().renderHelper;
        renderHelper.SetIsEnabled(_isEnabled.value);
    }
}
