/*
 * Graph action that bakes the navmesh area taken up by a target entity. On execute it resolves the
 * bound entity pointer once and passes the same entity to EntityManager twice: first for the
 * entity itself, then for its RideOn components.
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
/// 烘焙/取消烘焙角色/载具(RideOn)占用的 Navmesh 区域 / Bake or Unbake navmesh area of the entity
/// </summary>
[Serializable]
public class BakeEntityNavmeshArea : ActionBase
{
    [SerializeField] public Param<EntityPtr> _target;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Add(_target);
    }

    protected override void Execute(float deltaTime)
    {
        var target = _target.value.ToEntity();
        EntityManager.BakeEntityNavmeshArea(target);
        EntityManager.BakeEntityNavmeshAreaForRideOnComponents(target);
    }
}
