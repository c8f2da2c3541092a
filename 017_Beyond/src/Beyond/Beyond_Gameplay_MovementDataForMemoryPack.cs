/*
 * Wraps a MovementData for MemoryPack deserialization, keeping it in a private field that
 * InitInstance sets and GetValue returns through the protected ___instance property. The five
 * float setters discard their values: rotation speed, move speed, nav acceleration and the two
 * step offset overrides. The static init, register and Deserialize methods have empty bodies, so
 * none of them changes the wrapped MovementData and InitInstance is the only way to set it.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

namespace Beyond
{
    public class Beyond_Gameplay_MovementDataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_MovementDataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private global::Beyond.Gameplay.MovementData __instance;

        static bool s_init;

        protected global::Beyond.Gameplay.MovementData ___instance { get { return __instance; } set { __instance = value; } }

        public float ___aiRotationSpeed__ { set { } }

        public float ___moveSpeed__ { set { } }

        public float ___navAcceleration__ { set { } }

        public float ___overrideStepDownOffset__ { set { } }

        public float ___overrideStepOffset__ { set { } }

        static Beyond_Gameplay_MovementDataForMemoryPack() { }

        /// <summary>
        /// A second call replaces the earlier instance; nothing is copied field by field.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.MovementData instance) { ___instance = instance; }

        public global::Beyond.Gameplay.MovementData GetValue() { return ___instance; }

        /// <summary>
        /// Returns false, the bool default, as Init below also does.
        /// </summary>
        public static bool EmptyInit() { return default; }

        public static void RegisterFormat() { }

        public static bool Init() { return default; }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() { }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_MovementDataForMemoryPack value) { }

        /// <summary>
        /// Formatter for the raw MovementData type; its Deserialize touches neither reader nor
        /// value.
        /// </summary>
        public class Beyond_Gameplay_MovementDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.MovementData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.MovementData value) { }
        }

        [global::MemoryPack.Internal.PreserveAttribute]
        sealed class Beyond_Gameplay_MovementDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.Beyond_Gameplay_MovementDataForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_MovementDataForMemoryPack value) { }
        }
    }
}
