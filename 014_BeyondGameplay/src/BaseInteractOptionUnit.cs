/*
 * Models one interact option that appears and disappears with the lock state of its interactive
 * entity. Init stores the option's index, lock flag, raw callback and owning group. It also
 * registers the _OnOptionCallback wrapper as the callback and builds the identifier. Activate and
 * SwitchLockStatus call _Show or _Hide depending on CanShow, while Deactivate clears the active
 * flag and hides the option. m_shown makes repeated show or hide calls do nothing. When the player
 * picks the option, the group's BeforeCallback and AfterCallback hooks run around the raw
 * callback.
 */
using System;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay
{
    public abstract class BaseInteractOptionUnit : IReusableObject
    {
        private int m_index;
        private EntityPtr m_entity;
        private bool m_isDirty;
        private InteractOptionIdentifier m_identifier;
        private Action m_rawCallback;
        /// <summary>
        /// Group notified around each invocation; when null, the hooks are skipped and the
        /// identifier uses entity id 0.
        /// </summary>
        private InteractOptionManagerForInteractive.InteractiveOptionGroup m_belongingOptionGroup;
        /// <summary>
        /// The wrapper handed to InteractManager, as opposed to m_rawCallback, which holds the
        /// caller's action.
        /// </summary>
        private Action m_callback;
        private bool m_active;
        /// <summary>
        /// Tracks whether the option is currently registered with InteractManager, so each show or
        /// hide takes effect once.
        /// </summary>
        private bool m_shown;
        private bool m_isLockOption;
        private uint m_instanceUid;

        public abstract Core.InteractOptionType optionType { get; }

        protected EntityPtr m_entityPtr { get => m_entity; private set => m_entity = value; }

        public bool isDirty { get => m_isDirty; private set => m_isDirty = value; }

        protected InteractOptionIdentifier identifier { get => m_identifier; private set => m_identifier = value; }

        protected Action callback { get => m_callback; private set => m_callback = value; }

        public uint instanceUid { get => m_instanceUid; private set => m_instanceUid = value; }

        public int index => m_index;

        public Action rawCallback => m_rawCallback;

        protected void Init(bool isLockOption, int index, Action rawCallback,
            InteractOptionManagerForInteractive.InteractiveOptionGroup belongingUnit)
        {
            m_index = index;
            m_isLockOption = isLockOption;
            m_rawCallback = rawCallback;
            m_belongingOptionGroup = belongingUnit;
            // The wrapper reads m_rawCallback at call time, so Modify can swap the raw action
            // without registering the option again.
            callback = _OnOptionCallback;
            instanceUid = (uint)UidHelper.GetNextOtherUniqueID();
            // The unit's option is known by its group's entity and its index there.
            identifier = InteractOptionIdentifier.CreateInstance(optionType, belongingUnit != null ? belongingUnit.entityId : 0UL, index);
        }

        [IDTag(1)]
        protected void Modify(Action rawCallback)
        {
            m_rawCallback = rawCallback;
        }

        [IDTag(0)]
        protected void Modify()
        {
            
        }

        public void ClearDirty()
        {
            isDirty = false;
        }

        protected virtual void ReportInteractLog()
        {
        }

        private void _OnOptionCallback()
        {
            // The order is fixed: the group hook, then the log hook, then the raw action, then the
            // group hook again.
            m_belongingOptionGroup?.BeforeCallback(m_index);
            ReportInteractLog();
            m_rawCallback?.Invoke();
            m_belongingOptionGroup?.AfterCallback(m_index);
        }

        /// <summary>A lock option shows while its interactive is locked, any other while it is not.</summary>
        public bool CanShow(bool isLocked)
        {
            // For example, a lock option (true) shows when isLocked is true and hides when it is
            // false, and a normal option does the reverse.
            return m_isLockOption == isLocked;
        }

        public void SwitchLockStatus(bool isLocked)
        {
            // Inactive units ignore lock changes, so they stay hidden until Activate is called.
            if (!m_active)
                return;
            if (CanShow(isLocked)) _Show();
            else _Hide(true);
        }

        public void Activate(EntityPtr entityPtr, bool isLocked)
        {
            m_entityPtr = entityPtr;
            m_active = true;
            // Activating does not force the option to show: a lock option activated on an unlocked
            // entity stays hidden.
            SwitchLockStatus(isLocked);
        }

        /// <summary>True when the option was shown and is hidden now.</summary>
        public bool Deactivate(bool sendEvent)
        {
            m_active = false;
            // Returns false when the option was already hidden, for example when it is deactivated
            // twice.
            return _Hide(sendEvent);
        }

        public void BeforeRemove()
        {
            // Hides the option without the log line, since sendEvent is false.
            Deactivate(false);
        }

        private void _Show()
        {
            if (m_shown)
                return;
            m_shown = true;
            InnerShow();
        }

        private bool _Hide(bool sendEvent)
        {
            if (!m_shown)
                return false;
            m_shown = false;
            // Removes the same identifier that InnerShow added.
            InteractManager.RemoveInteractOption(in m_identifier);
            // sendEvent only decides whether the log line is written; the option is removed either
            // way.
            if (sendEvent) UnityEngine.Debug.Log($"InteractOption: option {m_identifier?.value} hidden");
            return true;
        }

        protected abstract void InnerShow();

        public abstract void Recycle();

        public void OnAllocate()
        {
        }

        public void OnRecycle()
        {
        }

        protected virtual void ResetData()
        {
        }
    }
}
