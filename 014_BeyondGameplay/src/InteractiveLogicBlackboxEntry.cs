/*
 * Defines a subclass of InteractiveLogicBase that overrides its event-registration, start,
 * interaction-key, interaction and option-refresh hooks. It also adds private handlers that take a
 * ParamBlackboard, and a method returning IEnumerator. Fixed values are held as constant string
 * keys plus one UnlockSystemType. Per-instance state is two dungeon identifier strings and a
 * remembered audio position and event name.
 */
using System.Collections;
using System.Collections.Generic;
using Beyond.GenData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RuleSystem;
using Beyond.Heresy.ExcelToData;
using UnityEngine;
using UnityEngine.Video;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.Gameplay.ConfigData;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core.Events;
using Beyond.Gameplay.Designer;
using Beyond.Gameplay.GuideSystem;


namespace Beyond.Gameplay
{
    public class InteractiveLogicBlackboxEntry : InteractiveLogicBase
    {
        private const string DUNGEON_ID_KEY = "dungeion_series_id";
        /// <summary>
        /// Fixed to ST_ENTRANCE as a const, so every instance of this class shares the same unlock
        /// system type.
        /// </summary>
        private const UnlockSystemType UNLOCK_SYSTEM_TYPE = UnlockSystemType.ST_ENTRANCE;
        private const string LOCK_RADIO_ID_KEY = "lock_radio_id";
        private const string LOCK_OPTION_KEY = "lock_option";

        private const string SET_BLACKBOX_ACTIVE = "set_blackbox_active";
        private const string ANIMATOR_INACTIVE_TO_ACTIVE_TRANSITION_KEY = "inactive_to_active";
        private const string ANIMATOR_ACTIVE_TO_FADEOUT_TRANSITION_KEY = "fade_out";

        /// <summary>
        /// The series identifier and the single dungeon identifier are kept in separate fields.
        /// </summary>
        private string m_dungeonSeriesId;
        private string m_dungeonId;
        /// <summary>
        /// Position and event name are stored together as a pair; until assigned, the Vector3 is
        /// the zero vector and the string is null.
        /// </summary>
        private Vector3 m_memorizedAudioPosition;
        private string m_memorizedAudioEventName;

        protected override void StartRegisterEvents() { }

        private void _MemorizedAudioData() { }

        protected override void OnStart() { }

        public override LangKey GetInteractKey() { return default; }

        protected override void OnInteract(int optionIndex) { }

        protected override void RefreshInteractOptions() { }

        private void _OnLeaderEnter(ParamBlackboard blackboard) { }

        private void _OnLeaderLeave(ParamBlackboard blackboard) { }

        private void _OnEntityDie(ParamBlackboard blackboard) { }

        private void _PlayExplotionSFX() { }

        /// <summary>
        /// Declared as IEnumerator, which is the shape Unity's StartCoroutine accepts for work that
        /// resumes across frames at each yield.
        /// </summary>
        private IEnumerator _ActiveBlackboxShow() { return null; }

        private string _GetDungeonIdBySeriesId() { return null; }

        private void _SetBlackboxEntryActive() { }

        private bool _IsSystemUnlock() { return default(bool); }
    }
}
