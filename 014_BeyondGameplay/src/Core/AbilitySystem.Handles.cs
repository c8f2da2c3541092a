using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The records and handles that AbilitySystem hands out: the value change record (Modifier)
    /// and the handles given out for modes, super armor, impact resistance and camera lock points.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>One change of a battle value (hp, poise, ultimate sp) and who made it.</summary>
        public partial struct Modifier
        {
            /// <summary>How strongly a damage is shown.</summary>
            public enum DamageVisualImportance
            {
                Normal = 0,
                Important = 1,
                Minor = 2
            }

            public ObjectPtr<AbilitySystem> source;

            public ObjectPtr<AbilitySystem> target;

            public double value;

            public DamageVisualImportance visualImportance;
        }

        /// <summary>Handle of a mode that was turned on; valid while the mode is held.</summary>
        public struct ModeHandle
        {
            public string modeName;

            public int id;

            public bool valid => id != 0;
        }

        /// <summary>Handle of a super armor that was added; valid while it is held.</summary>
        public struct SuperArmorHandle
        {
            public int id;

            public bool valid => id != 0;
        }

        /// <summary>Handle of an impact resistance that was added; valid while it is held.</summary>
        public struct ImpactResistanceHandle
        {
            public int id;

            public int level;

            public bool valid => id != 0;
        }

        /// <summary>Handle of a camera lock point modifier that was added; valid while it is held.</summary>
        public struct CameraLockPointModifierHandle
        {
            public int id;

            public MountPoint mountPoint;

            public bool valid => id != 0;
        }

        /// <summary>Handle of an allowed ultimate-sp recover setting that was added; valid while it is held.</summary>
        public struct AllowedUspRecoverHandle
        {
            public int id;

            public bool valid => id != 0;
        }

        /// <summary>Handle of an allowed damage decoration mask that was set; valid while it is held.</summary>
        public struct AllowedDamageMaskHandle
        {
            public int id;

            public bool valid => id != 0;
        }
    }
}
