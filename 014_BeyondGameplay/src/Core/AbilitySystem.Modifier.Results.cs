namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public partial struct Modifier
        {
            /// <summary>
            /// What applying a modifier came to; IFix's ILFixDynamicMethodWrapper returns one (its
            /// default when unpatched). No member is named by the code in the build yet.
            /// </summary>
            public enum ApplyResult
            {
            }

            /// <summary>
            /// How a damage modifier is to be shown; IFix's ILFixDynamicMethodWrapper passes one by value.
            /// </summary>
            public struct DamageVisualData
            {
            }
        }
    }
}
