using System;

namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>What a collection of targets takes in.</summary>
        public partial class TargetHandleData
        {
            [Flags]
            public enum Flag
            {
                None = 0,
                Character = 1,
                Projectile = 2
            }

            /// <summary>Which kinds of target a collection takes, and the filter it applies (null for none).</summary>
            public struct CollectDefinition
            {
                public Flag flags;

                public TargetFilter filter;
            }
        }
    }
}
