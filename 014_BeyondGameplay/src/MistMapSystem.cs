/*
 * Tracks two sets of bitset ids: mist maps the player has unlocked, and those whose unlock
 * animation has already played. Server messages either replace a set (InitUnlockedMistMap,
 * OnSyncMistUnlockedAnimationPlayed) or add and remove ids. Adds fire BitSetAddMistMap per id.
 * Removal destroys the matching active MistBehaviours in the quest manager's current world level.
 * Both sets are created lazily and set to null on release, so every reader treats null as empty.
 */
using System.Collections.Generic;
using Beyond.LevelController;
using Beyond.PoolCore;
using Beyond.Network.DConfig;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay;

public class MistMapSystem : BasePlayerManager
{
    /// <summary>
    /// Unlocked mist bitset ids.
    /// </summary>
    private HashSet<uint> m_unlockedMistMapSet;

    /// <summary>
    /// Unlocked ids whose unlock animation has played; no event is fired when ids are added here.
    /// </summary>
    private HashSet<uint> m_unlockedAnimPlayedMistSet;

    protected override void OnRelease()
    {
        m_unlockedMistMapSet?.Clear();
        m_unlockedMistMapSet = null;
        m_unlockedAnimPlayedMistSet?.Clear();
        m_unlockedAnimPlayedMistSet = null;
        base.OnRelease();
    }

    /// <summary>
    /// Replaces the whole set, then fires BitSetInitMistMap once with no argument.
    /// </summary>
    public void InitUnlockedMistMap(RepeatedField<uint> convertFields)
    {
        if (m_unlockedMistMapSet == null)
        {
            m_unlockedMistMapSet = new HashSet<uint>(convertFields);
        }
        else
        {
            m_unlockedMistMapSet.Clear();
            m_unlockedMistMapSet.UnionWith(convertFields);
        }

        NovaEventCenter.Fire(GameEvent.BitSetInitMistMap, null);
    }

    public bool IsUnlockedMistMap(uint bitsetId)
    {
        if (m_unlockedMistMapSet != null)
        {
            return m_unlockedMistMapSet.Contains(bitsetId);
        }

        return false;
    }

    /// <summary>
    /// Fires the add event only for an id not already present, so repeated unlocks are silent.
    /// </summary>
    public void UnlockMistMap(uint bitsetId)
    {
        if (m_unlockedMistMapSet == null)
        {
            m_unlockedMistMapSet = new HashSet<uint>();
        }

        if (!m_unlockedMistMapSet.Contains(bitsetId))
        {
            DLogger.Debug(GetType().Name, $"Fire GameEvent.BitSetAddMistMap bitsetId {bitsetId}");
            m_unlockedMistMapSet.Add(bitsetId);
            NovaEventCenter.Fire(GameEvent.BitSetAddMistMap, bitsetId);
        }
    }

    /// <summary>
    /// A null id list is ignored. Every id fires the add event, even one already in the set.
    /// </summary>
    public void OnAddMistMap(SC_BITSET_ADD msg)
    {
        if (msg.BitId == null)
        {
            return;
        }

        if (m_unlockedMistMapSet == null)
        {
            m_unlockedMistMapSet = new HashSet<uint>();
        }

        foreach (uint bitId in msg.BitId)
        {
            DLogger.Debug(GetType().Name, $"Fire GameEvent.BitSetAddMistMap bitsetId {bitId}");
            m_unlockedMistMapSet.Add(bitId);
            NovaEventCenter.Fire(GameEvent.BitSetAddMistMap, bitId);
        }
    }

    /// <summary>
    /// Ids are copied into a pooled list first. Each is removed from the set. Ids with no bitset
    /// config, or whose config level is not defined, are skipped. For the rest, active
    /// MistBehaviours in the current world level whose entityId equals the config's EntityID are
    /// collected. They are destroyed only after the loop, and both pooled lists are released.
    /// </summary>
    public void OnRemoveMistMap(SC_BITSET_REMOVE msg)
    {
        if (msg.BitId == null || msg.BitId.Count <= 0)
        {
            return;
        }

        List<MistBehaviour> array = ListPool<MistBehaviour>.Get(10);
        List<uint> array2 = ListPool<uint>.Get(msg.BitId.Count);
        array2.AddRange(msg.BitId);
        foreach (uint num in array2)
        {
            if (m_unlockedMistMapSet != null)
            {
                m_unlockedMistMapSet.Remove(num);
            }

            MisticismBitsetConf bitsetConf = GConfigHolder.GetBitsetConf<MisticismBitsetConf>(num);
            if (bitsetConf == null)
            {
                continue;
            }

            string levelID = bitsetConf.LevelID;
            if (LevelDefine.DefineLevelData(levelID) == null)
            {
                continue;
            }

            MistBehaviour[] array4 =
                MUObjCollector.FindObjectsOfID<MistBehaviour>(eMUActivePool.Active, SingletonComponent<QuestManager>
                    .Instance.WorldCurrLevel.levelId);
            foreach (MistBehaviour mistBehaviour in array4)
            {
                if (mistBehaviour.entityId == bitsetConf.EntityID)
                {
                    array.Add(mistBehaviour);
                }
            }
        }

        ListPool<uint>.Release(array2);
        foreach (MistBehaviour mistBehaviour2 in array)
        {
            if (mistBehaviour2 != null)
            {
                DLogger.Debug(GetType().Name,
                    $"Fire GameEvent.SyncMisticismBitset Bitset Remove IsBroken {mistBehaviour2.IsBroken}, EntityID {mistBehaviour2.entityId}");
                mistBehaviour2.SyncDestroyByRemoveMistMap();
            }
        }

        ListPool<MistBehaviour>.Release(array);
    }

    /// <summary>
    /// misList stays null when there is nothing to play. The method returns early when there are no
    /// unlocks. It also returns early when some animation has already played and the level is not
    /// Mist_Camp. Example: played set {7} on a non-Mist_Camp level gives null. Otherwise each
    /// unlocked, not-yet-played id with a config is added once if an active mist in the current
    /// world level has its EntityID.
    /// </summary>
    public void GetLevelNeedPlayUnlockedAnimationMists(string levelId, out List<uint> misList)
    {
        misList = null;
        if (m_unlockedMistMapSet == null || m_unlockedMistMapSet.Count == 0)
        {
            return;
        }

        if (m_unlockedAnimPlayedMistSet != null && m_unlockedAnimPlayedMistSet.Count != 0 && LevelConf.GetLevelData(levelId).LevelType !=
            ELevelType.Mist_Camp)
        {
            DLogger.Debug(GetType().Name, "surprise levelId " + levelId);
            return;
        }

        MistBehaviour[] array = MUObjCollector.FindObjectsOfID<MistBehaviour>(eMUActivePool.Active,
            SingletonComponent<QuestManager>.Instance.WorldCurrLevel.levelId);
        if (array == null)
        {
            return;
        }

        foreach (uint bitset_ID in m_unlockedMistMapSet)
        {
            if (m_unlockedAnimPlayedMistSet != null && m_unlockedAnimPlayedMistSet.Contains(bitset_ID))
            {
                continue;
            }

            MisticismBitsetConf bitsetConf = GConfigHolder.GetBitsetConf<MisticismBitsetConf>(bitset_ID);
            if (bitsetConf == null)
            {
                continue;
            }

            MistBehaviour[] array2 = array;
            foreach (MistBehaviour mistBehaviour in array2)
            {
                if (mistBehaviour.entityId == bitsetConf.EntityID)
                {
                    if (misList == null)
                    {
                        misList = new List<uint>(8);
                    }

                    if (!misList.Contains(bitset_ID))
                    {
                        DLogger.Debug(GetType().Name,
                            $"GetLevelNeedPlayUnlockedAnimationMists levelId {levelId}, entityId {bitsetConf.EntityID}, bitsetId {bitset_ID}");
                        misList.Add(bitset_ID);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Merges the given ids into the played set, creating it on first use.
    /// </summary>
    public void AddMistUnlockedAnimationPlayed(List<uint> mistList)
    {
        if (m_unlockedAnimPlayedMistSet == null)
        {
            m_unlockedAnimPlayedMistSet = new HashSet<uint>(mistList);
        }
        else
        {
            m_unlockedAnimPlayedMistSet.UnionWith(mistList);
        }
    }

    /// <summary>
    /// Adds ids to the played set only; a null list is ignored.
    /// </summary>
    public void OnAddMistUnlockedAnimationPlayed(SC_BITSET_ADD msg)
    {
        if (msg.BitId == null)
        {
            return;
        }

        if (m_unlockedAnimPlayedMistSet == null)
        {
            m_unlockedAnimPlayedMistSet = new HashSet<uint>();
        }

        foreach (uint bitId in msg.BitId)
        {
            DLogger.Debug(GetType().Name, $"OnAddMistUnlockedAnimationPlayed bitsetId {bitId}");
            m_unlockedAnimPlayedMistSet.Add(bitId);
        }
    }

    /// <summary>
    /// Replaces the played set with the server's list.
    /// </summary>
    public void OnSyncMistUnlockedAnimationPlayed(RepeatedField<uint> convertFields)
    {
        if (m_unlockedAnimPlayedMistSet == null)
        {
            m_unlockedAnimPlayedMistSet = new HashSet<uint>(convertFields);
        }
        else
        {
            m_unlockedAnimPlayedMistSet.Clear();
            m_unlockedAnimPlayedMistSet.UnionWith(convertFields);
        }
    }

    /// <summary>
    /// True only for an unlocked id not in the played set; a null played set counts as nothing
    /// played. Example: unlocked {3}, played null gives true for 3 and false for 4.
    /// </summary>
    public bool IsMistWaitingPlayUnlockedAnimation(uint mistId)
    {
        if (m_unlockedMistMapSet == null || m_unlockedMistMapSet.Count == 0)
        {
            return false;
        }

        if (!m_unlockedMistMapSet.Contains(mistId))
        {
            return false;
        }

        if (m_unlockedAnimPlayedMistSet != null)
        {
            return !m_unlockedAnimPlayedMistSet.Contains(mistId);
        }

        return true;
    }

    public void EmptyCallback()
    {
    }
}
