/*
 * Keeps per-weapon runtime state for a tick component that must initialise after ModelComponent.
 * Weapon bundles sit in a dictionary keyed by int. Each bundle holds its mode settings, an array
 * of SlotMemory indexed by state priority and a byte bitmask of active priorities, and it reports
 * the state of its active priority as currentState. Priority values double as bit positions in
 * that mask, so lookups such as GetHighestPriorityUnder test 1 << priority. Switching a bundle's
 * mode or removing a mount point modifier re-derives the bundle's mount point nodes.
 */
namespace Beyond.Gameplay.View
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using UnityEngine;

    [Beyond.Gameplay.Core.InitDependency(typeof(ModelComponent), false)]
    public partial class WeaponComponent : Beyond.Gameplay.Core.TickComponent
    {
        /// <summary>
        /// Static, so one counter is shared by every WeaponComponent instance rather than kept per
        /// component.
        /// </summary>
        private static int s_handleCounter;
        private const int MAX_PRIORITIES = 5;
        private Dictionary<int, WeaponBundle> m_weaponBundles;
        private int m_modeCount;
        private int m_activeModeHandle;
        private bool m_weaponLoaded;
        private bool m_noWeapons;
        private WeaponState m_weaponState;
        private WeaponInnerState m_innerState;
        private float[] m_ditherAlphas;
        private float m_prevAnimationCurveValue;
        private WeaponComponentData m_data;
        private WeaponCommonConfig m_cfg;
        private CharacterAnimationComponent m_chrAniCom;

        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes made by callers affect this
        /// component directly.
        /// </summary>
        public Dictionary<int, WeaponBundle> weaponBundles { get { return m_weaponBundles; } }

        public WeaponComponentData data
        {
            get { return m_data; }
            private set { m_data = value; }
        }

        public WeaponCommonConfig cfg
        {
            get { return m_cfg; }
            private set { m_cfg = value; }
        }

        public WeaponState weaponState { get { return m_weaponState; } }

        // 武器挂点类型。
        private enum MountPoint : byte
        {
            Idle = 0,
            Fight = 1,
        }

        // 武器优先级枚举。
        public enum WeaponStatePriority
        {
            /// <summary>
            /// Each value is used as a bit position: priority i is active when bit 1 &lt;&lt; i is
            /// set in a bundle's priorityMask, the same bits WeaponStatePriorityMask names.
            /// </summary>
            Locomotion = 0,
            Buff = 1,
            Skill = 2,
            Interaction = 3,
            Cinematic = 4,
            AnimationCurve = 5,
            [HideInInspector]
            Max = 6,
        }

        // 优先级掩码。
        [System.Flags]
        public enum WeaponStatePriorityMask : byte
        {
            Locomotion = 1 << 0,
            Buff = 1 << 1,
            Skill = 1 << 2,
            Interaction = 1 << 3,
            Cinematic = 1 << 4,
            AnimationCurve = 1 << 5,
            [HideInInspector]
            Max = 33,
        }

        // 武器面向状态。
        public enum WeaponState
        {
            None = 0,
            InFight = 1,
            FightToIdle = 2,
            Idle = 3,
            Disappear = 4,
            Hide = 5,
        }

        // 武器内部状态机的状态。
        public enum WeaponInnerState
        {
            None = 0,
            ShowInFight = 1,
            DisappearInFight = 2,
            HideFightToIdle = 3,
            Appear = 4,
            ShowInIdle = 5,
            Disappear = 6,
            Hidden = 7,
            ForceShowInIdle = 8,
            Count = 9,
        }

        // 每一个武器模式的设置。
        public struct WeaponModeSetting
        {
            public string vfxKey;
            public bool showWhenIdle;
            public bool showWhenFight;
            public Transform idleNode;
            public Transform fightNode;
        }

        // 挂点修改指令。
        public struct WeaponMountPointModifier
        {
            /// <summary>
            /// Static, so it is one value for all modifiers; instId is the field
            /// RemoveMountPointModifier matches on.
            /// </summary>
            private static uint s_instId;
            public uint instId;
            /// <summary>
            /// Nullable, so either mount point may be absent from a modifier.
            /// </summary>
            public Beyond.Gameplay.MountPoint? idleMp;
            public Beyond.Gameplay.MountPoint? fightMp;
            public Transform idleNode;
            public Transform fightNode;
        }

        // 槽位记忆：记录这个优先级最后一次请求的状态。
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        public struct SlotMemory
        {
            public int activeHandle;
            public WeaponInnerState state;
            public float stateTime;
        }

        // 槽位 VFX 覆盖记忆。
        public struct SlotMemoryVFXOverride
        {
            public int activeHandle;
            public bool hideVFX;
            public WeaponVFXOverrideConfig vfxOverrideConfig;
        }

        // 武器运行时包。
        public partial class WeaponBundle
        {
            public int weaponIndex;
            public bool isStaticWeapon;
            public int activeModeIndex { get; private set; }
            private WeaponModelViewPart m_part;
            public WeaponModelViewPart part
            {
                get { return m_part; }
                set { m_part = value; }
            }
            public WeaponModelData modelData;
            public WeaponModeSetting[] modeSettings;
            public SlotMemory[] slotMemories;
            /// <summary>
            /// Bit i marks priority i as active; GetHighestPriorityUnder reads it.
            /// </summary>
            public byte priorityMask;
            /// <summary>
            /// Index into slotMemories used by currentState, so it must stay within that array's
            /// bounds.
            /// </summary>
            public int activePriority;
            public SlotMemoryVFXOverride[] vfxOverrides;
            public byte priorityMaskVFXOverride;
            public int activePriorityVFXOverride;
            private WeaponInnerState m_prevState;
            private int m_prevPriority;
            private bool m_prevVisible;
            private bool m_forceRefreshVisual;
            private readonly List<WeaponMountPointModifier> m_mpModifiers = new List<WeaponMountPointModifier>();
            private Transform m_overrideIdleNode;
            private Transform m_overrideFightNode;
            private int[] m_triggerPendingForClear;
            private int m_lastPendingTriggerIndex;
            /// <summary>
            /// Every mode accessor below reads through here, so activeModeIndex must be a valid
            /// index into modeSettings.
            /// </summary>
            public WeaponModeSetting currentSetting { get { return modeSettings[activeModeIndex]; } }
            public Transform idleNode { get { return currentSetting.idleNode; } }
            public Transform fightNode { get { return currentSetting.fightNode; } }
            public string vfxKey { get { return currentSetting.vfxKey; } }
            public bool showWhenIdle { get { return currentSetting.showWhenIdle; } }
            public bool showWhenFight { get { return currentSetting.showWhenFight; } }
            public WeaponInnerState currentState { get { return slotMemories[activePriority].state; } }
            public WeaponVFXOverrideConfig currentVFXOverrideConfig { get { return vfxOverrides[activePriorityVFXOverride].vfxOverrideConfig; } }
            public bool hideVFX { get { return vfxOverrides[activePriorityVFXOverride].hideVFX; } }

            // 输出某个优先级槽位当前保存的状态。
            public WeaponInnerState GetStateByPriority(WeaponStatePriority priority)
            {
                // The enum value is used directly as the array index.
                return slotMemories[(int)priority].state;
            }

            // 切换当前武器使用的模式配置。
            public void SetActiveModeIndex(int index)
            {
                // Skipping an unchanged index avoids re-deriving the mount point nodes and pushing
                // them to part again.
                if (activeModeIndex == index)
                    return;

                // The index is set first so that _UpdateMountPointNode and currentSetting below
                // see the new mode.
                activeModeIndex = index;
                _UpdateMountPointNode();

                // part is dereferenced without a check, so it must be assigned before any mode
                // switch.
                part.SetRuntimeMountPointStateOverride(currentSetting.idleNode, currentSetting.fightNode);
            }

            // 获取低于指定优先级且处于激活中的最高优先级。
            public WeaponStatePriority GetHighestPriorityUnder(WeaponStatePriority priority)
            {
                // Locomotion is the floor: nothing lies below it, so it is returned for itself and
                // for anything lower.
                if (priority <= WeaponStatePriority.Locomotion)
                    return WeaponStatePriority.Locomotion;

                var from = priority - 1;
                // Scans downward from the next lower priority. For example, with priority
                // Cinematic (4) and Buff and Skill active (mask 6), Interaction's bit 8 is clear
                // and Skill's bit 4 is set, so Skill is returned.
                for (var i = from; i >= WeaponStatePriority.Locomotion; --i)
                {
                    if ((priorityMask & (1 << (int)i)) != 0)
                        return i;
                }

                // Falls back to Locomotion even when Locomotion's own bit is clear.
                return WeaponStatePriority.Locomotion;
            }

            // 移除一个 MP 修改指令。
            public void RemoveMountPointModifier(uint instId)
            {
                // Only the first modifier with a matching instId is removed, and breaking right
                // after RemoveAt means the shifted indices are never read. If nothing matches, the
                // nodes are not re-derived.
                for (var i = 0; i < m_mpModifiers.Count; ++i)
                {
                    if (m_mpModifiers[i].instId == instId)
                    {
                        m_mpModifiers.RemoveAt(i);
                        _UpdateMountPointNode();
                        break;
                    }
                }
            }
        }
    }
}
