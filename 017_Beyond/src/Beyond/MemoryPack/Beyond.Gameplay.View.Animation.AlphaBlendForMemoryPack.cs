/*
 * Pairs AlphaBlend with MemoryPack: the wrapper implements IMemoryPackable and the
 * formatter-register interface, and it nests one MemoryPackFormatter for AlphaBlend and one for
 * the wrapper. Its three write-only properties, for blend option, blend time and custom curve,
 * have empty setters, and GetValue returns null. EmptyInit and Init return false, and each
 * Deserialize returns without reading or writing anything.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.View.Animation;
using Beyond.Network.Proto;
using UnityEngine;
using AOT;


namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack>, IMemoryPackFormatterRegister
    {
        Beyond.Gameplay.View.Animation.AlphaBlend __instance;
        protected Beyond.Gameplay.View.Animation.AlphaBlend ___instance
        {
            // Returns null whatever __instance holds; the setter discards its argument.
            get => null;
            set
            {
            }
        }
        /// <summary>
        /// Empty setter: an assigned AlphaBlendOption is not applied to any AlphaBlend.
        /// </summary>
        public Beyond.Gameplay.View.Animation.AlphaBlendOption ___blendOption__ { set { } }
        public void InitInstance(Beyond.Gameplay.View.Animation.AlphaBlend instance)
        {
            return;
        }

        // Returns: Beyond.Gameplay.View.Animation.AlphaBlend
        public Beyond.Gameplay.View.Animation.AlphaBlend GetValue()
        {
            return null;
        }

        /// <summary>
        /// Any float, including a negative or NaN value, is accepted and dropped, since the setter
        /// body is empty.
        /// </summary>
        public float ___blendTime__ { set { } }
        /// <summary>
        /// MemoryPackAllowSerialize permits FAnimationCurve as a serialized member type even if it
        /// is not MemoryPackable; the value is still not stored.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.FAnimationCurve ___customCurve__ { set { } }
        // Returns: bool
        public static bool EmptyInit()
        {
            return false;
        }

        public static void RegisterFormat()
        {
            return;
        }

        // Returns: bool
        public static bool Init()
        {
            return false;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
        }

        /// <summary>
        /// The static constructor runs once for the type before first use and does no setup, so
        /// s_init stays false.
        /// </summary>
        static Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack()
        {
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack value)
        {
        }

        static bool s_init;
        public class Beyond_Gameplay_View_Animation_AlphaBlendFormatter : MemoryPackFormatter<Beyond.Gameplay.View.Animation.AlphaBlend>
        {
            // Returns: void
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.Animation.AlphaBlend value)
            {
            }
        }

        [Preserve]
        private sealed class Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AlphaBlendForMemoryPack value)
            {
            }
        }
    }
}
