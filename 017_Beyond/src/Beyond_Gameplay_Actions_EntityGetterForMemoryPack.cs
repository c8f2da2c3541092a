/// <summary>
/// Wraps Beyond.Gameplay.Actions.EntityGetter for MemoryPack in the same shape as the EntityCompare
/// wrapper. The game object sits in __realInstance, one Param&lt;EntityPtr&gt; property is marked
/// for serialization, and two nested formatters are declared, one keyed on EntityGetter and one on
/// the wrapper. It extends the EntityPtr pure-getter wrapper, whose union assigns this type tag 0,
/// so a base-typed value stored with tag 0 is read as this class.
/// </summary>
[Il2CppInspector.DLL.Token(Token = "0x02001D18")]
public class Beyond_Gameplay_Actions_EntityGetterForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityGetterForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Separate storage from the base wrapper's private __realInstance, typed to the concrete
    /// EntityGetter.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BC")]
    private Beyond.Gameplay.Actions.EntityGetter __realInstance;

    [Il2CppInspector.DLL.StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BD")]
    private static bool s_init;
    /// <summary>
    /// Hides the base __instance, which is typed PureGetter&lt;EntityPtr&gt;, with a version typed
    /// EntityGetter; a reference of the base type still reaches the base property.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x1700234F")]
    protected new Beyond.Gameplay.Actions.EntityGetter __instance
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB02")]
        [Il2CppInspector.DLL.Address(RVA = "0x09418EA0", Offset = "0x94178A0", VA = "0x0000000189418EA0")]
        get
        {
            return null;
        }
        [Il2CppInspector.DLL.Token(Token = "0x0600AB03")]
        [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
        set
        {
        }
    }

    /// <summary>
    /// ___value__ is the only member of this class marked MemoryPackAllowSerialize, which lets
    /// MemoryPack accept the Param&lt;EntityPtr&gt; type as a serialized member.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x17002350")]
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___value__
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB06")]
        [Il2CppInspector.DLL.Address(RVA = "0x09418F80", Offset = "0x9417980", VA = "0x0000000189418F80")]
        set
        {
        }
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB01")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418DA0", Offset = "0x94177A0", VA = "0x0000000189418DA0")]
    public Beyond_Gameplay_Actions_EntityGetterForMemoryPack()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB0A")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419280", Offset = "0x9417C80", VA = "0x0000000189419280")]
    static Beyond_Gameplay_Actions_EntityGetterForMemoryPack()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB04")]
    [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
    public void InitInstance(Beyond.Gameplay.Actions.EntityGetter instance)
    {
    }

    /// <summary>
    /// Declared new rather than override, so the narrowed EntityGetter return applies only when the
    /// caller's reference is typed as this class.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AB05")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418F70", Offset = "0x9417970", VA = "0x0000000189418F70")]
    public new Beyond.Gameplay.Actions.EntityGetter GetValue()
    {
        return null;
    }

    /// <summary>
    /// EmptyInit, RegisterFormat and Init are new static methods, so naming this class or its base
    /// at the call site selects different methods.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AB07")]
    [Il2CppInspector.DLL.Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
    public new static bool EmptyInit()
    {
        bool c = default(bool);
        return c;
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB08")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418FF0", Offset = "0x94179F0", VA = "0x0000000189418FF0")]
    public new static void RegisterFormat()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB09")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419100", Offset = "0x9417B00", VA = "0x0000000189419100")]
    public new static bool Init()
    {
        bool c = default(bool);
        return c;
    }

    /// <summary>
    /// Preserve keeps this registration member in the build even when nothing refers to it
    /// directly.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AB0B")]
    [Il2CppInspector.DLL.Address(RVA = "0x09419280", Offset = "0x9417C80", VA = "0x0000000189419280")]
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AB0C")]
    [Il2CppInspector.DLL.Address(RVA = "0x094193F0", Offset = "0x9417DF0", VA = "0x00000001894193F0")]
    [MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityGetterForMemoryPack value)
    {
    }

    /// <summary>
    /// Public formatter keyed on the game type EntityGetter, so fields of that type can be read,
    /// unlike the private formatter below, which is keyed on the wrapper.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x02001D19")]
    public class Beyond_Gameplay_Actions_EntityGetterFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.EntityGetter>
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB0D")]
        [Il2CppInspector.DLL.Address(RVA = "0x09419AE0", Offset = "0x94184E0", VA = "0x0000000189419AE0", Slot = "6")]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EntityGetter value)
        {
        }
    }

    /// <summary>
    /// Private and sealed, and kept in the build by Preserve, since it can be reached without any
    /// direct reference.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x02001D1A")]
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityGetterForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityGetterForMemoryPack>
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AB0F")]
        [Il2CppInspector.DLL.Address(RVA = "0x09419D70", Offset = "0x9418770", VA = "0x0000000189419D70", Slot = "6")]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityGetterForMemoryPack value)
        {
        }
    }
}
