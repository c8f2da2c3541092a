/*
 * TeamEffect is a pooled, reusable object driven by a serializable TeamEffectData. That data lists
 * triggering battle events, team conditions, buffs to add, global modifiers to apply, a stack
 * limit and special blackboard assignments. The effect keeps the buffs it added as ObjectPtr
 * handles and the global modifiers it holds in two lists. It also tracks enabled, finished,
 * applied and added flags and a stack count. As an IGlobalModifierSource, it exposes those
 * modifiers through GetGlobalModifiers.
 */
using System.Collections.Generic;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
  public class TeamEffect : IReusableObject, PoolCore.IReusable, IPtrObject, IGlobalModifierSource
  {
    TeamEffectData m_data;
    /// <summary>
    /// Both lists are readonly, so the same list objects last for the whole life of the instance,
    /// including reuse through the pool interfaces.
    /// </summary>
    readonly List<ObjectPtr<Buff>> m_addedBuffs = new();
    readonly List<GlobalModifier> m_globalModifiers = new();
    bool m_isEnabled;
    bool m_isFinished;
    bool m_hasAppliedModifer;
    bool m_hasAddedBuff;
    int m_stackCount;
    
    public string id { get; private set; }
    public TeamEffectType teamEffectType { get; private set; }
    public Blackboard blackboard { get; private set; }
    public uint instanceUid { get; private set; }

    public bool isEnabled
    {
      get => m_isEnabled;
      set
      {
        
      }
    }
    
    
    public void OnAllocate()
    {
      
    }

    public void OnRecycle()
    {
      
    }

    public void OnEnable()
    {
      
    }

    public void OnDisable()
    {
      
    }

    public void OnFinish()
    {
      
    }

    public void Init(TeamEffectData data, List<DataPair> assignItems)
    {
      
    }

    public void Finish()
    {
      
    }

    public void Trigger()
    {
      
    }

    bool _CheckCondition()
    {
      return default;
    }

    void _AssignSpecialBBValue()
    {
      
    }

    void _AddBuff()
    {
      
    }

    void _StackBuff()
    {
      
    }

    void _RemoveBuff()
    {
      
    }

    void _LoadGlobalModifier()
    {
      
    }

    void _AddModifier()
    {
      
    }

    void _StackModifier()
    {
      
    }

    void _RemoveModifier()
    {
      
    }

    void _OnCharSlotRefresh(in EventData<int> eventData)
    {
      
    }

    public List<GlobalModifier> GetGlobalModifiers()
    {
      return default;
    }
  }

  [System.Serializable]
  public class TeamEffectData
  {
    public string id;
    public TeamEffectType teamEffectType;
    public List<BattleManager.BattleGameControllerBase.BattleGameEvent> events;

    /// <summary>
    /// SerializeReference makes Unity store this list polymorphically, keeping each concrete
    /// TeamConditionBase subclass and its fields instead of the abstract base.
    /// </summary>
    [UnityEngine.SerializeReference]
    public List<TeamConditionBase> conditions;
    public List<BuffInput> addBuffs;
    public List<GlobalModifier.Data> applyGlobalModifiers;
    public int maxStack;
    public List<AssignSpecialBBValue> assignSpecialBBValue;
    public List<DataPair> blackboard;
    
    public string typeInfo => null;

    /// <summary>
    /// Each entry names a blackboard key and a special battle value, with multiplier and addition
    /// held as BlackboardDouble operands.
    /// </summary>
    [System.Serializable]
    public class AssignSpecialBBValue
    {
      public string targetKey;
      public BattleManager.BattleGameControllerBase.SpecialBlackboardValue assignValue;
      public BlackboardDouble multiplier;
      public BlackboardDouble addition;
    }
  }
}
