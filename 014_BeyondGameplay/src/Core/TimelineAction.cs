/*
 * Pairs a SequenceAction with the span it covers on a timeline, kept both as start and end times
 * and as start and end frames, plus optional data for forcing animation sync. TimelineActionData
 * is the serialized side, holding only the frame span, the sequence config and the sync data, and
 * ToAction takes the environment the runtime object is made in. needCheck reads the wrapped
 * sequence to decide whether it still needs checking.
 */
using System;
using Beyond.Common.PriorityQueue;
using UnityEngine;
using Beyond.Dlogger;
using Beyond.Network.Proto;
using Beyond.Selections;
using FactoryUnsafe.Gameplay.Beyond;

namespace Beyond.Gameplay.Core;

public class TimelineAction
{
    [Serializable]
    public class ForceSyncAnimData
    {
        public bool forceSync;

        public string montageName;

        public int targetFrame;

        public float playbackSpeed;
    }

    private float m_startTime;

    private float m_endTime;

    private int m_startFrame;

    private int m_endFrame;

    private SequenceAction m_action;

    private ForceSyncAnimData m_forceSyncAnimData;

    /// <summary>
    /// The six properties have private setters over private fields, so only this class's own code
    /// changes the span, the action or the sync data.
    /// </summary>
    public float startTime
    {
        get => m_startTime;
        private set => m_startTime = value;
    }

    public float endTime
    {
        get => m_endTime;
        private set => m_endTime = value;
    }

    public int startFrame
    {
        get => m_startFrame;
        private set => m_startFrame = value;
    }

    public int endFrame
    {
        get => m_endFrame;
        private set => m_endFrame = value;
    }

    public SequenceAction action
    {
        get => m_action;
        private set => m_action = value;
    }

    public ForceSyncAnimData forceSyncAnimData
    {
        get => m_forceSyncAnimData;
        private set => m_forceSyncAnimData = value;
    }

    /// <summary>
    /// Gives false for an empty sequence or one whose priority is above
    /// BATTLE_NPC2PLAYER_HIGH_PRIORITY_LEVEL; a priority equal to that level still gives true.
    /// action must be set, since its isEmpty is read without a null check.
    /// </summary>
    public bool needCheck
    {
        get
        {
            if (action.isEmpty)
            {
                return false;
            }

            if (action.priority > Npc2Player.BATTLE_NPC2PLAYER_HIGH_PRIORITY_LEVEL)
            {
                return false;
            }

            return true;
        }
    }

    public void Init(float startTime, float endTime, int startFrame, int endFrame, SequenceAction action, ForceSyncAnimData forceSyncAnimData)
    {
    }

    [Serializable]
    public class TimelineActionData
    {
        [SerializeField]
        public int _startFrame;

        [SerializeField]
        public int _endFrame;

        [SerializeField]
        public SequenceActionData _sequenceActionData;

        [SerializeField]
        public ForceSyncAnimData forceSyncAnimData;

        /// <summary>Whether the entry is shown in the editor; only shown entries go to the server.</summary>
        public bool showInEditor;

        /// <summary>The timeline asset the entry plays.</summary>
        public string timelineAsset;

        /// <summary>The entry's track bindings.</summary>
        public TimelineEntry timelineEntry;

        public TimelineAction ToAction(IActionEnvironment environment)
        {
            return null;
        }
    }
}
