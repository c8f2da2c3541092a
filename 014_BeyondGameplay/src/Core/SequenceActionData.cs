/*
 * Serialized config of one sequence: SequenceAction.Init builds an action from each actionData
 * entry in order and copies the two source flags into the sequence. forceSyncAnim and processedId
 * are worked out from actionData on every read, so they follow changes to the array.
 */
using System;
using System.Collections.Generic;
using Beyond.Common.Protobuf;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.AbilitySystem;
using Beyond.PoolCore;
using Beyond.Slate;
using Beyond.Common.Defines;
using Beyond.Dlogger;
using Unsafe.Beyond;
using Beyond.Gameplay.Audio;
using BeyondCommon;
using Google.Protobuf.Collections;
using UnityEngine;
using UnityEngine.Profiling;
using Gameplay.Beyond.Editor;
using Google.Protobuf;
using Proto;

namespace Beyond.Gameplay.Core;

[Serializable]
public partial class SequenceActionData : IBattleServerData<MapField<int, BATTLE_ACTION_RES>>, IOfflinePreloadEffectSource
{
    /// <summary>
    /// SequenceAction.Init skips null entries and entries that build no action; the first action
    /// built becomes the entry action.
    /// </summary>
    [SerializeReference]
    public AbilityAction.AbilityActionData[] actionData;

    /// <summary>
    /// The behaviour object the sequence's config holds; a TriggerAction for a sequence that waits
    /// for its trigger.
    /// </summary>
    [NonSerialized]
    public object behavior;

    [HideInInspector]
    public bool onlyExecuteWhenSourceIsMainChar;

    [HideInInspector]
    public bool onlyExecuteWhenSourceIsGuard;

    public bool forceSyncAnim
    {
        get
        {
            // Only the first SimulateAnimPlay entry counts and later ones are ignored; actionData
            // must not be null, as Array.Find throws on a null array.
            AbilityAction.AbilityActionData obj = Array.Find(actionData, (AbilityAction.AbilityActionData item) => item.actionType == AbilityAction.AbilityActionType.SimulateAnimPlay);
            if (obj == null)
            {
                return false;
            }

            return obj.forceSyncAnim;
        }
    }

    public MapField<int, BATTLE_ACTION_RES> ConvertToServer()
    {
        return null;
    }

    public void SetServerActionIndex(ref int index)
    {
    }

    public string processedId
    {
        get
        {
            string result = string.Empty;
            foreach (AbilityAction.AbilityActionData action in actionData)
            {
                // Each entry adds "_" + type + "_" + id, so an entry of type T with id 3 adds
                // "_T_3"; an empty array gives the empty string.
                result = result + "_" + action.actionType + "_" + action.id;
            }

            return result;
        }
    }

    public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
    {
    }
}
