/*
 * Server-side condition with serialized Param fields for enemy list, map, comparer and target. It
 * reports a fixed GreaterEqual comparison against 1 with progress hidden, does nothing on
 * activation, and can copy its enemy list into a replacement node.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://docs.example/docx/IP1tdK6oXo140px1UZbc9RAUnGV")]
public class KillSpecificEnemy : GameConditionServer, INodeConditionDeprecated
{
    #region Server Logic Data
    [SerializeField]
    public Param<List<EntityPtr>> _enemyIds;

    [SerializeField]
    public Param<string> _mapId;

    [SerializeField]
    public Param<CompareOperator> _comparer;

    [SerializeField]
    public Param<int> _progressToCompare;

    #endregion

    public override ConditionType conditionType
    {
        get
        {
            return ConditionType.KillSpecificEnemy;
        }
    }

    /// <summary>
    /// These fixed values ignore _comparer and _progressToCompare, which the overrides never read.
    /// </summary>
    public override CompareOperator compareOperator
    {
        get
        {
            return CompareOperator.GreaterEqual;
        }
    }

    public override int progressToCompare
    {
        get
        {
            return 1;
        }
    }

    public override bool showProgress => false;

    protected override void OnActivate()
    {
    }

    #region 反射逻辑 Deprecated
    public void ConvertDeprecated(GameCondition newNodeData)
    {
        // Only _enemyIds is copied, and only when the new node is a KillSpecificEnemy. _mapId,
        // _comparer and _progressToCompare on the new node keep their own values.
        var typedNewNodeData = newNodeData as KillSpecificEnemy;

        if (typedNewNodeData != null)
        {
            typedNewNodeData._enemyIds = this._enemyIds;
        }
    }
    #endregion
}
