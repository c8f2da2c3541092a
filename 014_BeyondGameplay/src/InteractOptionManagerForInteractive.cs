/*
 * Keeps one group of interact options for each entity, keyed by the entity's serverID, and each
 * Tick decides whether every group's options are active. Tick first drops groups whose entity can
 * no longer be found or is no longer alive. It then refreshes the groups queued through
 * RefreshDirty. Last, it activates or deactivates each group's units, depending on a global block
 * deadline, the group's flags and hide time, and whether the squad leader stands within the
 * trigger radius. Groups are made on an entity's first registered option, which gets key 0, then
 * 1, and so on. Removing a group's last option removes and recycles the group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using IFix.Core;
using Beyond;

namespace Beyond.Gameplay
{

    public class InteractOptionManagerForInteractive : BaseWorldManager
    {
        /// <summary>
        /// One group per entity, keyed by entity.serverID; each group is recycled before its entry
        /// is removed, so its units are released first.
        /// </summary>
        private DynamicFastLookupCollection<ulong, InteractOptionManagerForInteractive.InteractiveOptionGroup> m_interactiveInfo;

        /// <summary>
        /// Ids queued by RefreshDirty; being a set, an id queued several times in one frame is
        /// refreshed once.
        /// </summary>
        private HashSet<ulong> m_dirtyInteractiveSet;

        /// <summary>
        /// Scratch stack that keeps removals out of the enumeration of m_interactiveInfo;
        /// _ClearNonexistentEntity drains it, so it is empty between calls.
        /// </summary>
        private Stack<ulong> m_toRemove;

        /// <summary>
        /// Absolute Time.time deadline, 0 until first set, so nothing is blocked before
        /// BlockAllInteractOptionsForSec runs; with time 10 and sec 2, groups stay hidden while
        /// time &lt; 12.
        /// </summary>
        private float m_globalBlockTime;

        public const string INTABLTY_PICK_UP_TAG = "Ability/Interact/PickUp";

        public const string INTABLTY_USE_CAMPFIRE_TAG = "Ability/Interact/UseCampfire";

        public const string INTABLTY_CONNECT_HYDRANT_TAG = "Ability/Interact/ConnectHydrant";

        /// <summary>
        /// Returned when no entity is given; real keys start at 0 and only count up, so -1 never
        /// matches a registered option.
        /// </summary>
        public const int INVALID_OPTION_HANDLE = -1;

        /// <summary>
        /// Must run before any other member is used, since all three collections are null until
        /// then.
        /// </summary>
        protected override void OnInit()
        {
            m_interactiveInfo = new DynamicFastLookupCollection<ulong, InteractiveOptionGroup>();
            m_dirtyInteractiveSet = new HashSet<ulong>();
            m_toRemove = new Stack<ulong>();
        }

        /// <summary>
        /// Each group is recycled, which removes its units, before the map is cleared; m_toRemove
        /// needs no clearing because it is always drained.
        /// </summary>
        protected override void OnRelease()
        {
            foreach (var item in m_interactiveInfo)
            {
                item.Value.Recycle();
            }
            m_interactiveInfo.Clear();
            m_dirtyInteractiveSet.Clear();
        }

        /// <summary>Drops the groups of entities that are gone, refreshes the dirty ones, then shows or hides each group's options.</summary>
        public override void Tick(float deltaTime)
        {
            // Dead entities go first, so refresh and show never work on their groups; showing
            // comes last so the view reflects the refreshed state.
            _ClearNonexistentEntity();
            _RefreshDirty();
            _CheckAndShow();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ClearNonexistentEntity()
        {
            foreach (var item in m_interactiveInfo)
            {
                // A group counts as gone both when its entity is not found and when it is found
                // but not alive.
                if (!item.Value.CheckEntityExist()) m_toRemove.Push(item.Key);
            }
            while (m_toRemove.Count > 0)
            {
                _RemoveInteractOptionGroup(m_toRemove.Pop());
            }
        }

        /// <summary>
        /// A later call replaces the deadline, even with a shorter one; zero or a negative sec ends
        /// any block at once, since time &lt; time + 0 is false.
        /// </summary>
        public void BlockAllInteractOptionsForSec(float sec)
        {
            m_globalBlockTime = UnityEngine.Time.time + sec;
        }

        private bool _GlobalBlocked()
        {
            return UnityEngine.Time.time < m_globalBlockTime;
        }

        private void _CheckAndShow()
        {
            // Read once, so every group in this tick sees the same answer.
            bool globalBlock = _GlobalBlocked();
            foreach (var item in m_interactiveInfo)
            {
                // Every group is re-evaluated each tick, so each unit receives either Activate or
                // Deactivate every frame.
                item.Value.CheckCanShowAndUpdateView(globalBlock);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _RefreshDirty()
        {
            foreach (ulong logicId in m_dirtyInteractiveSet)
            {
                // Ids whose group was removed after being queued are skipped silently.
                if (m_interactiveInfo.TryGetValue(logicId, out var group)) group.RefreshDirty();
            }
            m_dirtyInteractiveSet.Clear();
        }

        /// <summary>
        /// Only marks the id; the group's RefreshDirty runs on the next Tick, after dead entities
        /// are dropped.
        /// </summary>
        public void RefreshDirty(ulong logicId)
        {
            m_dirtyInteractiveSet.Add(logicId);
        }

        /// <summary>
        /// result stays null when entity is null or has no group; a group found here is not checked
        /// for emptiness, which HasRegisteredOption adds.
        /// </summary>
        public bool TryGetRegisteredOptions(Entity entity, out InteractiveOptionGroup result)
        {
            result = null;
            return entity != null && m_interactiveInfo.TryGetValue(entity.serverID, out result);
        }

        /// <summary>The entity's group, made on its first option.</summary>
        private InteractiveOptionGroup _GetOrCreateGroup(Entity entity)
        {
            // Keyed by serverID, so two Entity objects with the same serverID share one group.
            return m_interactiveInfo.GetOrAdd(entity.serverID, () => InteractiveOptionGroup.CreateInstance(entity));
        }

        /// <summary>
        /// Forwards with no icon, and through the next overload with
        /// InteractOptionType.Interactive.
        /// </summary>
        [IDTag(2)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback)
        {
            return RegisterSingleOption(entity, langKey, callback, null);
        }

        [IDTag(1)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback, string iconKey)
        {
            return RegisterSingleOption(entity, langKey, callback, iconKey, InteractOptionType.Interactive);
        }

        /// <summary>Returns the option's key in the entity's group (INVALID_OPTION_HANDLE with no entity).</summary>
        [IDTag(0)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback, string iconKey, InteractOptionType optionType)
        {
            if (entity == null)
                return INVALID_OPTION_HANDLE;
            // Keys are counted per group, so two entities can hand out the same key; removal
            // therefore needs both the entity and the key.
            return _GetOrCreateGroup(entity).RegisterSingleOption(langKey, callback, false, iconKey, optionType);
        }

        /// <summary>
        /// Same as the register path above but marks the unit as a lock option; note iconKey comes
        /// before callback here.
        /// </summary>
        public int RegisterSingleLockOption(Entity entity, LangKey langKey, string iconKey, Action callback)
        {
            if (entity == null)
                return INVALID_OPTION_HANDLE;
            return _GetOrCreateGroup(entity).RegisterSingleOption(langKey, callback, true, iconKey, InteractOptionType.Interactive);
        }

        private int _RegisterSingleOptionAtIndex(int index, Entity entity, LangKey langKey, string iconKey, Action callback, bool indexFirst = false)
        {
            int result = default(int);
            return result;
        }

        [IDTag(0)]
        public void RegisterSingleOptionForBluePrint(EntityPtr entityPtr, int key, LangKey langKey, string iconKey = null)
        {
        }

        [IDTag(0)]
        public bool ModifySingleOption(Entity entity, int key, LangKey langKey)
        {
            bool result = default(bool);
            return result;
        }

        [IDTag(1)]
        public bool ModifySingleOption(Entity entity, int key, LangKey langKey, Action callback, string iconKey = null, bool indexPriority = false)
        {
            bool result = default(bool);
            return result;
        }

        public int ModifyOrRegisterSingleOption(Entity entity, int key, LangKey langKey, Action callback, string iconKey = null, bool indexPriority = false)
        {
            int result = default(int);
            return result;
        }

        public void RegisterOrModifySingleOptionForBluePrint(EntityPtr entityPtr, int key, LangKey langKey, string iconKey = null)
        {
        }

        public bool ModifySingleOptionForBluePrint(Entity entity, int key, LangKey langKey, string iconKey = null)
        {
            bool result = default(bool);
            return result;
        }

        [IDTag(1)]
        public void RegisterSingleOptionForBluePrint(EntityPtr entityPtr, int key, string itemId, int itemCount)
        {
        }

        public int RegisterSingleOptionForDrop(ObjectPtr<Entity> entityPtr, int key, string itemId, int itemCount, Action callback)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Returns false for a null entity; otherwise resolves by serverID.
        /// </summary>
        [IDTag(1)]
        public bool RemoveSingleOption(Entity entity, int key)
        {
            return entity != null && RemoveSingleOption(entity.serverID, key);
        }

        [IDTag(0)]
        public bool RemoveSingleOption(ulong entityLogicId, int key)
        {
            // False when the entity has no group or the group has no unit with that key; the group
            // is left unchanged then.
            if (!m_interactiveInfo.TryGetValue(entityLogicId, out var group) || !group.RemoveSingleOption(key))
                return false;
            // A group left with no option goes with its last one.
            if (group.IsEmpty()) _RemoveInteractOptionGroup(entityLogicId);
            return true;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _RemoveInteractOptionGroup(ulong logicId)
        {
            // Returns false with no group; otherwise units are recycled before the map entry goes,
            // and the map's Remove result is returned.
            if (!m_interactiveInfo.TryGetValue(logicId, out var group))
                return false;
            group.Recycle();
            return m_interactiveInfo.Remove(logicId);
        }

        public bool RemoveInteractOptionGroupForEntity(Entity entity)
        {
            // False for a null entity or one without a group.
            return entity != null && _RemoveInteractOptionGroup(entity.serverID);
        }

        public bool SetHideTimeForInteractive(Entity entity, float hideTimeSec)
        {
            bool result = default(bool);
            return result;
        }

        public void SyncInteractiveLockedStatus(Entity entity, bool isLocked)
        {
        }

        public bool HasRegisteredOption(Entity entity)
        {
            // A group with zero units counts as having none.
            return TryGetRegisteredOptions(entity, out var group) && !group.IsEmpty();
        }

        public void ActivateRegisteredOptions(Entity entity)
        {
        }

        public void DeactivateRegisteredOptions(Entity entity)
        {
        }

        public void OnValueUpdated(float value)
        {
        }

        /// <summary>
        /// Options of one entity: owns its units keyed by int, their key counter, show flags and
        /// hide deadline, and each tick turns all units on or off together.
        /// </summary>
        public class InteractiveOptionGroup : IReusableObject, PoolCore.IReusable, IPtrObject
        {
            private uint m_instanceUid;

            private EntityPtr m_entityPtr;

            /// <summary>
            /// Server id used to look the entity up in EntityManager and in the log text.
            /// </summary>
            public ulong entityId;

            /// <summary>
            /// Set true by Init; setting either this or allowAnyOptionShowingToLeader false hides
            /// every unit through _CanShow.
            /// </summary>
            public bool allowAnyOptionShowing;

            public bool allowAnyOptionShowingToLeader;

            /// <summary>
            /// Next key to hand out; it only grows, so a removed key is not reused while the group
            /// lives. Init resets it to BASE_KEY.
            /// </summary>
            private int m_freeKey;

            /// <summary>
            /// Absolute time before which the group stays hidden; 0 from Init, so no hiding until
            /// SetHideTime.
            /// </summary>
            private float m_unlockTime;

            private bool m_isInteractiveLocked;

            private PredefinedQuery m_query;

            private GlobalMultiTagHandle m_globalTagHandle;

            private TriggerObserverComponent m_triggerObserver;

            private InteractiveLogicController m_logicController;

            private DynamicFastLookupCollection<int, BaseInteractOptionUnit> m_units;

            /// <summary>
            /// Result of the latest CheckCanShowAndUpdateView.
            /// </summary>
            private bool m_queryResult;

            public EntityPtr entityPtr
            {
                get
                {
                    return m_entityPtr;
                }
            }

            public uint instanceUid
            {
                get
                {
                    return m_instanceUid;
                }

                private set
                {
                    m_instanceUid = value;
                }

            }

            /// <summary>
            /// How near (in metres, on the ground plane) the squad leader must stand for the options
            /// to show, while the entity has no trigger observer of its own. Chosen: no data gives it.
            /// </summary>
            public const float DEFAULT_TRIGGER_RADIUS = 3f;
            private static readonly int BASE_KEY;
            /// <summary>
            /// Static, so one list is shared by all groups.
            /// </summary>
            private static List<BaseInteractOptionUnit> s_list;

            static InteractiveOptionGroup()
            {
                BASE_KEY = 0;
                s_list = new List<BaseInteractOptionUnit>();
            }

            public void OnAllocate()
            {
            }

            public void OnRecycle()
            {
            }

            private void _ResetData()
            {
            }

            /// <summary>
            /// Makes a new group on each call rather than taking one from a pool.
            /// </summary>
            public static InteractiveOptionGroup CreateInstance(Entity entity)
            {
                var group = new InteractiveOptionGroup();
                group.Init(entity);
                return group;
            }

            /// <summary>
            /// Only releases the units; id, flags and unlock time keep their values.
            /// </summary>
            public void Recycle()
            {
                RemoveAllInteractOptions();
            }

            public void Init(Entity entity)
            {
                // Each Init takes a fresh id from UidHelper.
                instanceUid = (uint)UidHelper.GetNextOtherUniqueID();
                entityId = entity.serverID;
                m_entityPtr = new EntityPtr(entity.serverID);
                allowAnyOptionShowing = true;
                allowAnyOptionShowingToLeader = true;
                m_freeKey = BASE_KEY;
                m_unlockTime = 0f;
                // A fresh collection; until Init runs it is null, which IsEmpty and
                // RemoveAllInteractOptions allow for.
                m_units = new DynamicFastLookupCollection<int, BaseInteractOptionUnit>();
            }

            public void SwitchIsLocked(bool isLocked)
            {
            }

            private void _PrintLog()
            {
            }

            private void _OnOptionChanged()
            {
            }

            /// <summary>The group's units in the order they were registered (a shared list, refilled on each call).</summary>
            public List<BaseInteractOptionUnit> GetAllOptionUnits()
            {
                // Callers must copy the result if they keep it across another call on any group,
                // since the next call clears it.
                s_list.Clear();
                s_list.AddRange(m_units.Values);
                return s_list;
            }

            public bool CanOptionUnitShow(BaseInteractOptionUnit optionUnit)
            {
                bool result = default(bool);
                return result;
            }

            public int RegisterSingleOption(LangKey langKey, Action callBack, bool isLockOption, string iconKey, InteractOptionType optionType = InteractOptionType.Normal)
            {
                // Post-increment: a new group returns 0, then 1, then 2; keys of removed units
                // leave gaps.
                int key = m_freeKey++;
                // The unit receives its own key and this group along with the text, icon, type,
                // lock flag and callback.
                m_units.Add(key, InteractiveInteractOptionUnit.CreateInstance(langKey, iconKey, optionType, key, isLockOption, callBack, this));
                return key;
            }

            public int RegisterSingleOptionAtIndex(int index, LangKey langKey, Action callBack, bool isLockOption, string iconKey, InteractOptionType optionType = InteractOptionType.Normal, bool indexFirst = false)
            {
                int result = default(int);
                return result;
            }

            public void RegisterSingleOptionForBluePrint(int key, LangKey langKey, string iconKey)
            {
            }

            [IDTag(0)]
            public bool ModifySingleOption(int key, LangKey langKey)
            {
                bool result = default(bool);
                return result;
            }

            [IDTag(1)]
            public bool ModifySingleOption(int key, LangKey langKey, Action callback, string iconKey, bool indexPriority = false)
            {
                bool result = default(bool);
                return result;
            }

            public int RegisterSingleOptionForDrop(int index, string itemId, int itemCnt, Action callBack)
            {
                int result = default(int);
                return result;
            }

            public bool ModifySingleOptionForBluePrint(int key, LangKey langKey, string iconKey = null)
            {
                bool result = default(bool);
                return result;
            }

            public void RegisterSingleItemOptionFromBluePrint(int key, string itemId, int itemCnt)
            {
            }

            private void _RaiseEvent(int index)
            {
                UnityEngine.Debug.Log($"InteractOption: option {index} of interactive {entityId} chosen");
            }

            /// <summary>
            /// Logs the chosen option's index and the entity id.
            /// </summary>
            public void BeforeCallback(int index)
            {
                _RaiseEvent(index);
            }

            public void AfterCallback(int unsafeIndex)
            {
            }

            private void _AddGlobalTag()
            {
            }

            private void _RemoveGlobalTag()
            {
            }

            public void SetAllOptionsVisibility(bool visible)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void _DeactivateAllOptions()
            {
                foreach (var item in m_units)
                {
                    // Applied to each unit every tick the group can't show.
                    item.Value.Deactivate(true);
                }
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void _ActivateOptions()
            {
                foreach (var item in m_units)
                {
                    // Hands each unit the group's entity pointer and locked flag.
                    item.Value.Activate(m_entityPtr, m_isInteractiveLocked);
                }
            }

            private bool _CanShowToLeader()
            {
                // Both the flag and the distance check must pass.
                return allowAnyOptionShowingToLeader && _IsLeaderInTrigger(_GetEntity());
            }

            private bool _CanShow()
            {
                // && short-circuits left to right: the flag and time checks come before the entity
                // lookup and the leader distance; with m_unlockTime 5, nothing shows before time
                // 5.
                return allowAnyOptionShowing && UnityEngine.Time.time >= m_unlockTime && CheckEntityExist() && _CanShowToLeader();
            }

            /// <summary>Whether the squad leader stands within the trigger radius of the entity (height left out).</summary>
            private bool _IsLeaderInTrigger(Entity entity)
            {
                // Slot 0 of the formation is taken as the leader; with no formationManager the
                // result is false.
                Entity leader = GameWorld.formationManager?.GetCharacterBySlotIndex(0);
                if (entity == null || leader == null)
                    return false;
                // Squared distances spare a square root: a leader 2 and 2 off on X and Z gives 8
                // <= 9 and shows, while 3 and 1 gives 10 > 9 and hides; height differences never
                // count.
                return (leader.position - entity.position).SqrMagnitudeXZ() <= DEFAULT_TRIGGER_RADIUS * DEFAULT_TRIGGER_RADIUS;
            }

            private Entity _GetEntity()
            {
                // Null when there is no EntityManager or no node for entityId.
                return EntityManager.Instance != null && EntityManager.Instance.TryGetNode(entityId, out var node) ? node.entity : null;
            }

            private bool _IsTeamAssist()
            {
                bool result = default(bool);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool CheckEntityExist()
            {
                Entity entity = _GetEntity();
                // Found but not alive counts as missing, so the manager drops this group on the
                // next tick.
                return entity != null && entity.isAlive;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void CheckCanShowAndUpdateView(bool globalBlock)
            {
                // Stored before the units are switched, so it matches what this tick applied.
                m_queryResult = !globalBlock && _CanShow();
                if (m_queryResult) _ActivateOptions();
                else _DeactivateAllOptions();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void RefreshDirty()
            {
            }

            public bool RemoveSingleOption(int key)
            {
                // Returns false on an unknown key and leaves the units unchanged.
                if (!m_units.TryGetValue(key, out var unit))
                    return false;
                // Units are told before removal and recycled only after they leave the collection.
                unit.BeforeRemove();
                m_units.Remove(key);
                unit.Recycle();
                return true;
            }

            public void RemoveAllInteractOptions()
            {
                // Covers groups whose Init never ran.
                if (m_units == null)
                    return;
                foreach (var item in m_units)
                {
                    // Same BeforeRemove-then-Recycle order as single removal; the collection is
                    // cleared only after the loop.
                    item.Value.BeforeRemove();
                    item.Value.Recycle();
                }
                m_units.Clear();
            }

            public void SetHideTime(float timeSec)
            {
                // Counts from now and replaces any earlier deadline; zero or negative time hides
                // nothing.
                m_unlockTime = UnityEngine.Time.time + timeSec;
            }

            public bool IsEmpty()
            {
                // True for a null collection as well as for one with no units.
                return m_units == null || m_units.Count == 0;
            }
        }

    }
}
