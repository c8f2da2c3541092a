/*
 * Wraps a CharacterMovementComponentData.Shape so that MemoryPack deserialization can work through
 * a wrapper object. InitInstance stores the shape in a private field through the protected
 * ___instance property, and GetValue returns that same stored value. The height and radius
 * setters, the static init and register methods and each Deserialize method have empty bodies, so
 * the stored instance is the only state. GetValue returns the default for Shape until InitInstance
 * has run.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

namespace Beyond
{
    public class Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape __instance;

        /// <summary>
        /// Static flag shared by every wrapper of this type; no member of this class reads or
        /// writes it, so it stays false.
        /// </summary>
        static bool s_init;

        protected global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape ___instance { get { return __instance; } set { __instance = value; } }

        /// <summary>
        /// The setter discards the value, so assigning a height leaves the wrapped shape unchanged;
        /// the radius setter below does the same.
        /// </summary>
        public float __height__ { set { } }

        public float __radius__ { set { } }

        static Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack() { }

        /// <summary>
        /// A second call replaces the stored instance rather than merging with it.
        /// </summary>
        public void InitInstance(global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape instance) { ___instance = instance; }

        public global::Beyond.Gameplay.Core.CharacterMovementComponentData.Shape GetValue() { return ___instance; }

        /// <summary>
        /// Returns false, the bool default, and so does Init below.
        /// </summary>
        public static bool EmptyInit() { return default; }

        public static void RegisterFormat() { }

        public static bool Init() { return default; }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() { }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack value) { }

        /// <summary>
        /// Formatter for the raw Shape type; its Deserialize reads nothing from the reader, so
        /// value keeps whatever the caller passed in.
        /// </summary>
        public class Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeFormatter : MemoryPackFormatter<CharacterMovementComponentData.Shape>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref CharacterMovementComponentData.Shape value) { }
        }

        [global::MemoryPack.Internal.PreserveAttribute]
        sealed class Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_Core_CharacterMovementComponentData_ShapeForMemoryPack value) { }
        }
    }
}
