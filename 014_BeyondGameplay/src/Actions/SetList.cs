/*
 * An abstract generic action whose key and value parameters are both lists of T. Execute does no
 * work on any frame, and CollectParams adds nothing to paramList.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
[HelpURL("https://docs.example/wiki/set-list")]
public abstract partial class SetList<T> : ActionBase
{
    [SerializeField]
    public Param<List<T>> _key;

    [SerializeField]
    public Param<List<T>> _value;

    protected SetList()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
