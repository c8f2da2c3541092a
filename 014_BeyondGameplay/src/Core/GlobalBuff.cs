/*
 * Declares serializable global buff data and GlobalTimedMarker, which links a buff id to a
 * character server id and a lifetime. The data covers lifetime type, duration, stacking settings,
 * buff inputs, global modifiers and blackboard pairs.
 */
using System.Collections.Generic;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.BattleManager;

namespace Beyond.Gameplay.Core
{

  [System.Serializable]
  public class GlobalBuffData : IBattleAssetData
  {
    public string id;
    public GlobalBuff.LifeType lifeType;
    public BlackboardDouble duration;
    public GlobalBuffStackingSettings stackingSettings;
    public List<BuffInput> buffInputs;
    public List<GlobalModifier.Data> globalModifier;
    public List<DataPair> blackboard;
    /// <summary>
    /// assetId and stackingKey, both required by IBattleAssetData, evaluate to null whatever id
    /// holds.
    /// </summary>
    public string assetId => null;
    public string stackingKey => null;
  }

  public class GlobalTimedMarker
  {
    public string buffId;
    public ulong charServerId;
    /// <summary>
    /// Read from outside only through the lifeTime property.
    /// </summary>
    float m_lifeTime;

    public float lifeTime => m_lifeTime;
    
    public void SetLifeTime(float lifeTime)
    {
      
    }

    public bool Update(float deltaTime)
    {
      return default;
    }
  }
}
