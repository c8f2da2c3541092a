/*
 * Groups electricity nodes into pure getters and actions that all take entity pointers as Param
 * inputs. The getters yield either a bool or an int from one entity, and one of them also takes a
 * NumberComparer and an integer to compare against. The two actions pair entities with a boolean
 * value, one as a source and target pair, the other on a single entity.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Boolean getter whose comparison operator comes from the NumberComparer input, so one node type
/// covers every comparison against the integer value.
/// </summary>
[Serializable]
public class ElectricNodeCompareSignalPhase : PureGetter<bool>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;

        [SerializeField]
        public Param<NumberComparer> _comparer;
        
        [SerializeField]
        public Param<int> _value;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default;
        }
    }

/// <summary>
/// Boolean getter reading from a single entity input.
/// </summary>
[Serializable]
public class ElectricNodeGetIsOnline : PureGetter<bool>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default;
        }
    }
    


/// <summary>
/// Integer getter over a single entity input; GetResult returns default, which is 0.
/// </summary>
[Serializable]
public class ElectricNodeGetNetPower : PureGetter<int>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override int GetResult()
        {
            return default;
        }
    }

/// <summary>
/// Integer getter over one entity; the compare node above takes the same entity plus an operator
/// and value.
/// </summary>
[Serializable]
public class ElectricNodeGetSignalPhase : PureGetter<int>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override int GetResult()
        {
            return default;
        }
    }

[Serializable]
public partial class ElectricNodeSetConnection : ActionBase
{
    /// <summary>
    /// Source and target are separate entity inputs, so the connection is described as a pair, with
    /// the boolean value as a third input.
    /// </summary>
    [SerializeField]
    public Param<EntityPtr> _source;

    [SerializeField]
    public Param<EntityPtr> _target;

    [SerializeField]
    public Param<bool> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}

[Serializable]
public partial class ElectricNodeSetPausePowerGenerate : ActionBase
{
    /// <summary>
    /// Single-entity counterpart to the connection action, again taking one boolean value.
    /// </summary>
    [SerializeField]
    public Param<EntityPtr> _entity;

    [SerializeField]
    public Param<bool> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}

/// <summary>
/// Boolean getter over one entity, declared with the Gameplay prefix rather than the ElectricNode
/// prefix used by the other getters.
/// </summary>
[Serializable]
public class GameplayElectricityGetHasPower : PureGetter<bool>
{
    [SerializeField]
    public Param<EntityPtr> _entity;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }
    public override bool GetResult()
    {
        return default;
    }
}
