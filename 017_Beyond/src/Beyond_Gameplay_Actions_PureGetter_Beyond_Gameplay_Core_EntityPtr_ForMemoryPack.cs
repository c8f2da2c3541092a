// Abstract MemoryPack wrapper for PureGetter<EntityPtr> that acts as a union base. Its
// MemoryPackUnion attributes give tags 0 through 18 to nineteen concrete wrapper types, from the
// entity getter to list, level-script, interactive-property, event-argument and NPC proxy getters.
// When a base-typed value is written, the tag of its runtime type goes ahead of its data, and on
// reading the tag picks which subtype to build. Subclasses such as the EntityGetter wrapper
// declare their own __realInstance and hide this class's accessors with new.
[MemoryPack.MemoryPackUnion(18, typeof(Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack))]
[MemoryPack.MemoryPackUnion(17, typeof(Beyond_Gameplay_Actions_ListGetValueEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(16, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(15, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(14, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(13, typeof(Beyond_Gameplay_Actions_ListGetRandomItemEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(12, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_GetterEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_GetMainCharacterForMemoryPack))]
[MemoryPack.MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack))]
[MemoryPack.MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_GetGodEntityForMemoryPack))]
[MemoryPack.MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack))]
[MemoryPack.MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack))]
[MemoryPack.MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_EntityListGetValueForMemoryPack))]
[MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_EntityGetterForMemoryPack))]
[Il2CppInspector.DLL.Token(Token = "0x02001D1B")]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    // Typed to the generic game base class. Each subclass declares its own private field of the
    // concrete type, and that field is distinct from this one.
    [Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BE")]
    private Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr> __realInstance;

    // Static and private, so this class has one flag, separate from the s_init that each wrapper
    // subclass declares.
    [Il2CppInspector.DLL.StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BF")]
    private static bool s_init;
    // Protected and not marked new here; this is the member that subclasses such as the
    // EntityGetter wrapper hide with a more specific type.
    [Il2CppInspector.DLL.Token(Token = "0x17002351")]
    protected Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr> __instance
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB13")]
        [Il2CppInspector.DLL.Address(RVA = "0x09419F10", Offset = "0x9418910", VA = "0x0000000189419F10")]
        get
        {
            return null;
        }
        [Il2CppInspector.DLL.Token(Token = "0x0600AB14")]
        [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
        set
        {
        }
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB18")]
    [Il2CppInspector.DLL.Address(RVA = "0x0941A160", Offset = "0x9418B60", VA = "0x000000018941A160")]
    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    // Protected because the class is abstract, so only the union subclasses construct it.
    [Il2CppInspector.DLL.Token(Token = "0x0600AB1A")]
    [Il2CppInspector.DLL.Address(RVA = "0x0941A270", Offset = "0x9418C70", VA = "0x000000018941A270")]
    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    // Subclasses redeclare EmptyInit, RegisterFormat, Init and RegisterFormatter as new statics,
    // and the type named at the call decides which one runs.
    [Il2CppInspector.DLL.Token(Token = "0x0600AB11")]
    [Il2CppInspector.DLL.Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
    public new static bool EmptyInit()
    {
        bool c = default(bool);
        return c;
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB12")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419E00", Offset = "0x9418800", VA = "0x0000000189419E00")]
    public new static void RegisterFormat()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB15")]
    [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
    public void InitInstance(Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr> instance)
    {
    }

    // Returns the generic PureGetter<EntityPtr>. Subclasses narrow this with new, which hides
    // rather than overrides, so a call through a reference of this type runs this method.
    [Il2CppInspector.DLL.Token(Token = "0x0600AB16")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419F10", Offset = "0x9418910", VA = "0x0000000189419F10")]
    public new Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
        return null;
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB17")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419FE0", Offset = "0x94189E0", VA = "0x0000000189419FE0")]
    public new static bool Init()
    {
        bool c = default(bool);
        return c;
    }

    // Preserve keeps the registration member in the build when only indirect uses reach it.
    [Il2CppInspector.DLL.Token(Token = "0x0600AB19")]
    [Il2CppInspector.DLL.Address(RVA = "0x0941A160", Offset = "0x9418B60", VA = "0x000000018941A160")]
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }

    // Public formatter keyed on the game's generic PureGetter<EntityPtr>, so fields declared with
    // that type have a formatter of their own.
    [Il2CppInspector.DLL.Token(Token = "0x02001D1C")]
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_Formatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr>>
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB1B")]
        [Il2CppInspector.DLL.Address(RVA = "0x0941A2F0", Offset = "0x9418CF0", VA = "0x000000018941A2F0", Slot = "6")]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr> value)
        {
        }
    }

    // Private formatter for the abstract wrapper type, the one that reads base-typed values.
    [Il2CppInspector.DLL.Token(Token = "0x02001D1D")]
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        /// <summary>
        /// A Type to ushort table, the shape of a runtime-type-to-union-tag lookup. It is static
        /// readonly, so one table serves every use of this formatter and the reference stays fixed
        /// after the static constructor runs. Union tags are part of the stored format, so
        /// renumbering a type makes earlier data read back as a different subtype.
        /// </summary>
        [Il2CppInspector.DLL.StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
        [Il2CppInspector.DLL.Token(Token = "0x040014C0")]
        private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        [Il2CppInspector.DLL.Token(Token = "0x0600AB1F")]
        [Il2CppInspector.DLL.Address(RVA = "0x0941AED0", Offset = "0x94198D0", VA = "0x000000018941AED0")]
        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// Preserve keeps this override in the build even though MemoryPack reaches it only through
        /// the formatter instance.
        /// </summary>
        [Il2CppInspector.DLL.Token(Token = "0x0600AB1D")]
        [Il2CppInspector.DLL.Address(RVA = "0x0941A620", Offset = "0x9419020", VA = "0x000000018941A620", Slot = "6")]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
        }
    }
}
