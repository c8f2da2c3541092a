/*
 * Serializable action node whose single setting is a float damage ratio per fall, held in a Param
 * field so it can be set per use in serialized data.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/docs/dead-zone-repatriate")]
public partial class DeadZoneDoRepatriate : ActionBase
{
    [SerializeField]
    public Param<float> _damageRatioPerFall;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
