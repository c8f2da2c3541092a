/*
 * An action node with a serialized SpawnerPtr list parameter and a single SpawnerPtr value
 * parameter. Execute leaves the list unchanged on every call, and CollectParams registers no
 * parameters.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public partial class SpawnerPtrListAppendValue : ActionBase
{
    [SerializeField]
    public Param<List<SpawnerPtr>> _list;

    [SerializeField]
    public Param<SpawnerPtr> _value;

    public SpawnerPtrListAppendValue()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
