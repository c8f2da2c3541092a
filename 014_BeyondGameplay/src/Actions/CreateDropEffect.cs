/*
 * Serializable action node configured with a target entity pointer and an item id, and carrying
 * two integer ParamOutput slots for effect save ids, all held as public fields that Unity
 * serializes.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class CreateDropEffect : ActionBase
{
    [SerializeField]
    public Param<EntityPtr> _target;

    [SerializeField]
    public Param<string> _itemId;

    [SerializeField]
    public ParamOutput<int> _effectSaveId;

    [SerializeField]
    public ParamOutput<int> _effectSaveId2;

    private const string DEFAULT_TYPE = "Other";

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
