using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using IFix.Core;
using Beyond;

namespace Beyond.Gameplay
{

    /// <summary>
    /// Holds one InteractiveOptionGroup per interactive entity and ties the groups to the global
    /// block.
    /// </summary>
    public class InteractOptionManagerForInteractive : BaseWorldManager
    {
        /// <summary>
        /// Groups are keyed by the entity's ulong logic id, the same id the
        /// RemoveSingleOption(ulong, int) overload and RefreshDirty(ulong) take.
        /// </summary>
        private DynamicFastLookupCollection<ulong, InteractOptionManagerForInteractive.InteractiveOptionGroup> m_interactiveInfo;

        /// <summary>
        /// A set, so an id marked dirty several times before a refresh is kept only once.
        /// </summary>
        private HashSet<ulong> m_dirtyInteractiveSet;

        private Stack<ulong> m_toRemove;

        /// <summary>
        /// Time value for the global block that BlockAllInteractOptionsForSec controls;
        /// _GlobalBlocked reports whether that block is in force.
        /// </summary>
        private float m_globalBlockTime;

        public const string INTABLTY_PICK_UP_TAG = "Ability/Interact/PickUp";

        public const string INTABLTY_USE_CAMPFIRE_TAG = "Ability/Interact/UseCampfire";

        public const string INTABLTY_CONNECT_HYDRANT_TAG = "Ability/Interact/ConnectHydrant";

        /// <summary>
        /// Handle value that names no option. Compare the int results of the Register methods
        /// against it before using one as a key.
        /// </summary>
        public const int INVALID_OPTION_HANDLE = -1;

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ClearNonexistentEntity()
        {
        }

        /// <summary>
        /// The duration is in seconds. While the block holds, every group is affected, not just one
        /// entity.
        /// </summary>
        public void BlockAllInteractOptionsForSec(float sec)
        {
        }

        private bool _GlobalBlocked()
        {
            bool result = default(bool);
            return result;
        }

        private void _CheckAndShow()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _RefreshDirty()
        {
        }

        public void RefreshDirty(ulong logicId)
        {
        }

        public bool TryGetRegisteredOptions(Entity entity, out InteractiveOptionGroup result)
        {
            result = null;
            bool _result = default(bool);
            return _result;
        }

        /// <summary>
        /// IFix tells apart overloads of the same name by their IDTag, so each overload keeps its
        /// tag when patched.
        /// </summary>
        [IDTag(2)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback)
        {
            int result = default(int);
            return result;
        }

        [IDTag(1)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback, string iconKey)
        {
            int result = default(int);
            return result;
        }

        [IDTag(0)]
        public int RegisterSingleOption(Entity entity, LangKey langKey, Action callback, string iconKey, InteractOptionType optionType)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Registers the option as a lock option, unlike RegisterSingleOption, which registers a
        /// normal one.
        /// </summary>
        public int RegisterSingleLockOption(Entity entity, LangKey langKey, string iconKey, Action callback)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// indexFirst is passed on to the group's RegisterSingleOptionAtIndex.
        /// </summary>
        private int _RegisterSingleOptionAtIndex(int index, Entity entity, LangKey langKey, string iconKey, Action callback, bool indexFirst = false)
        {
            int result = default(int);
            return result;
        }

        /// <summary>
        /// Blueprint options take an EntityPtr and a key that the caller supplies, instead of a
        /// returned handle.
        /// </summary>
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

        /// <summary>
        /// Returns an int handle like the Register methods, so callers can compare it with
        /// INVALID_OPTION_HANDLE.
        /// </summary>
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

        [IDTag(1)]
        public bool RemoveSingleOption(Entity entity, int key)
        {
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// Use this overload when only the logic id is known. It uses the same key as the Entity
        /// overload.
        /// </summary>
        [IDTag(0)]
        public bool RemoveSingleOption(ulong entityLogicId, int key)
        {
            bool result = default(bool);
            return result;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _RemoveInteractOptionGroup(ulong logicId)
        {
            bool result = default(bool);
            return result;
        }

        public bool RemoveInteractOptionGroupForEntity(Entity entity)
        {
            bool result = default(bool);
            return result;
        }

        /// <summary>
        /// hideTimeSec is in seconds.
        /// </summary>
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
            bool result = default(bool);
            return result;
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
        /// Pooled: OnAllocate and OnRecycle run when the pool hands out or takes back an instance.
        /// CreateInstance plus Init set a group up for one entity.
        /// </summary>
        public class InteractiveOptionGroup : IReusableObject, PoolCore.IReusable, IPtrObject
        {
            private uint m_instanceUid;

            private EntityPtr m_entityPtr;

            public ulong entityId;

            /// <summary>
            /// Lets this group's prompts show. allowAnyOptionShowingToLeader does the same for the
            /// leader.
            /// </summary>
            public bool allowAnyOptionShowing;

            public bool allowAnyOptionShowingToLeader;

            private int m_freeKey;

            private float m_unlockTime;

            private bool m_isInteractiveLocked;

            private PredefinedQuery m_query;

            private GlobalMultiTagHandle m_globalTagHandle;

            private TriggerObserverComponent m_triggerObserver;

            private InteractiveLogicController m_logicController;

            /// <summary>
            /// Option units are keyed by the int key that the register methods return.
            /// </summary>
            private DynamicFastLookupCollection<int, BaseInteractOptionUnit> m_units;

            private bool m_queryResult;

            public EntityPtr entityPtr
            {
                get
                {
                    return null;
                }
            }

            public uint instanceUid
            {
                get
                {
                    uint result = default(uint);
                    return result;
                }

                private set
                {
                }

            }
            /// <summary>
            /// Set once, in the static constructor.
            /// </summary>
            private static readonly int BASE_KEY;
            private static List<BaseInteractOptionUnit> s_list;

            static InteractiveOptionGroup()
            {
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

            public static InteractiveOptionGroup CreateInstance(Entity entity)
            {
                return null;
            }

            public void Recycle()
            {
            }

            public void Init(Entity entity)
            {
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

            public List<BaseInteractOptionUnit> GetAllOptionUnits()
            {
                return null;
            }

            public bool CanOptionUnitShow(BaseInteractOptionUnit optionUnit)
            {
                bool result = default(bool);
                return result;
            }

            /// <summary>
            /// isLockOption marks the new unit as a lock option. optionType defaults to Normal.
            /// </summary>
            public int RegisterSingleOption(LangKey langKey, Action callBack, bool isLockOption, string iconKey, InteractOptionType optionType = InteractOptionType.Normal)
            {
                int result = default(int);
                return result;
            }

            /// <summary>
            /// Registers at a given index. indexFirst is the flag the manager's
            /// _RegisterSingleOptionAtIndex passes down.
            /// </summary>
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

            /// <summary>
            /// IDTag separates this overload from the one that only changes the LangKey.
            /// </summary>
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
            }

            /// <summary>
            /// Called around an option's callback for the same index as AfterCallback.
            /// </summary>
            public void BeforeCallback(int index)
            {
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
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private void _ActivateOptions()
            {
            }

            private bool _CanShowToLeader()
            {
                bool result = default(bool);
                return result;
            }

            private bool _CanShow()
            {
                bool result = default(bool);
                return result;
            }

            private bool _IsLeaderInTrigger(Entity entity)
            {
                bool result = default(bool);
                return result;
            }

            private bool _IsTeamAssist()
            {
                bool result = default(bool);
                return result;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool CheckEntityExist()
            {
                bool result = default(bool);
                return result;
            }

            /// <summary>
            /// globalBlock comes from the manager, so a group does not read the global block
            /// itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void CheckCanShowAndUpdateView(bool globalBlock)
            {
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void RefreshDirty()
            {
            }

            public bool RemoveSingleOption(int key)
            {
                bool result = default(bool);
                return result;
            }

            public void RemoveAllInteractOptions()
            {
            }

            public void SetHideTime(float timeSec)
            {
            }

            /// <summary>
            /// Reports whether the group holds any option units.
            /// </summary>
            public bool IsEmpty()
            {
                bool result = default(bool);
                return result;
            }
        }

    }
}
