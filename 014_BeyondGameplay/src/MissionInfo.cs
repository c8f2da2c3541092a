using System.Collections.Generic;
using Beyond.GEnums;
using static Beyond.Gameplay.MissionSystem;
using MissionState = Beyond.Gameplay.MissionSystem.MissionState;
using MissionType = Beyond.Gameplay.MissionSystem.MissionType;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A mission's static info (its type and importance) and the mission lookups by NPC proxy that
    /// MissionSystem makes.
    /// </summary>
    public class MissionInfo
    {
        /// <summary>Head icon of an NPC who is part of a current quest's dialogue.</summary>
        public const string CLUE_ICON_PLOT_DIALOGUE = "icon_clue_plot_dialogue";

        /// <summary>Head icons of NPCs offering a mission: this prefix, the mission type and its importance.</summary>
        public const string CLUE_ICON_ACCEPT_PREFIX = "icon_clue_accept_";

        /// <summary>Mission states in which an objective's target position may be read.</summary>
        public static readonly MissionState[] allowReadTargetPositionStates = { MissionState.Processing };

        /// <summary>The mission each NPC offers, by NPC id.</summary>
        public static readonly Dictionary<string, string> s_npcMissions = new Dictionary<string, string>();

        /// <summary>The mission info of each mission offered by NPCs, by mission id.</summary>
        public static readonly Dictionary<string, MissionInfo> s_infos = new Dictionary<string, MissionInfo>();

        public string missionId;

        public MissionType type;

        public MissionImportance importance;

        public static bool TryGetMissionByProxy(string npcId, out string missionId)
        {
            missionId = null;
            return npcId != null && s_npcMissions.TryGetValue(npcId, out missionId);
        }

        /// <summary>The type and importance of the mission the proxy offers next, if it offers one.</summary>
        public static bool GetNextAvailableMissionOfProxy(string proxyId, out MissionType missionType, out MissionImportance importance)
        {
            if (TryGetMissionByProxy(proxyId, out var missionId) && s_infos.TryGetValue(missionId, out var info))
            {
                missionType = info.type;
                importance = info.importance;
                return true;
            }
            missionType = MissionType.Misc;
            importance = MissionImportance.UnKnown;
            return false;
        }
    }
}
