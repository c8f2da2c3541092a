/// <summary>
/// Wraps a Beyond.Gameplay.Actions.EntityCompare so that MemoryPack can read it. The wrapper keeps
/// the game object in __realInstance, and reading fills that object. The nested EntityCompare
/// formatter puts the caller's existing object into a fresh wrapper and runs the static Deserialize
/// on it. It then hands back whatever object the wrapper holds afterwards, so a null object header
/// turns the target into null. The private wrapper formatter passes straight to the same static
/// Deserialize, so both formatters share one read routine.
/// </summary>
[Il2CppInspector.DLL.Token(Token = "0x02001D15")]
public class Beyond_Gameplay_Actions_EntityCompareForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EntityCompareForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This is the wrapped game object. It is set from outside by the nested formatter before a
    /// read, and Deserialize creates one when it is still null. A private field is not shared with
    /// the base wrapper's own __realInstance, so the two are separate storage.
    /// </summary>
    [Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BA")]
    private Beyond.Gameplay.Actions.EntityCompare __realInstance;

    [Il2CppInspector.DLL.StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
    [Il2CppInspector.DLL.Token(Token = "0x040014BB")]
    private static bool s_init;
    /// <summary>
    /// Declared with new, so it hides the base property of the same name and is typed as
    /// EntityCompare; code that holds the wrapper through a base-class reference reaches the base
    /// member instead.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x1700234B")]
    protected new Beyond.Gameplay.Actions.EntityCompare __instance
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAF0")]
        [Il2CppInspector.DLL.Address(RVA = "0x09417B90", Offset = "0x9416590", VA = "0x0000000189417B90")]
        get
        {
            return null;
        }
        [Il2CppInspector.DLL.Token(Token = "0x0600AAF1")]
        [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
        set
        {
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member whose type it would not otherwise
    /// treat as serializable; this one carries the Param&lt;EntityPtrComparer&gt; used by the
    /// comparison.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x1700234C")]
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.EntityPtrComparer> ___comparer__
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAF4")]
        [Il2CppInspector.DLL.Address(RVA = "0x09417C70", Offset = "0x9416670", VA = "0x0000000189417C70")]
        set
        {
        }
    }

    /// <summary>
    /// First of the two Param&lt;EntityPtr&gt; operands, marked for serialization the same way as
    /// ___comparer__.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x1700234D")]
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___valueA__
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAF5")]
        [Il2CppInspector.DLL.Address(RVA = "0x09417CE0", Offset = "0x94166E0", VA = "0x0000000189417CE0")]
        set
        {
        }
    }

    [Il2CppInspector.DLL.Token(Token = "0x1700234E")]
    [MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___valueB__
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAF6")]
        [Il2CppInspector.DLL.Address(RVA = "0x09417D50", Offset = "0x9416750", VA = "0x0000000189417D50")]
        set
        {
        }
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AAEF")]
    [Il2CppInspector.DLL.Address(RVA = "0x09417A90", Offset = "0x9416490", VA = "0x0000000189417A90")]
    public Beyond_Gameplay_Actions_EntityCompareForMemoryPack()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AAFA")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418050", Offset = "0x9416A50", VA = "0x0000000189418050")]
    static Beyond_Gameplay_Actions_EntityCompareForMemoryPack()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AAF2")]
    [Il2CppInspector.DLL.Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
    public void InitInstance(Beyond.Gameplay.Actions.EntityCompare instance)
    {
    }

    /// <summary>
    /// Hides the base GetValue with new and narrows the return type to EntityCompare; a call made
    /// through a base-typed reference binds to the base method instead.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AAF3")]
    [Il2CppInspector.DLL.Address(RVA = "0x09417C60", Offset = "0x9416660", VA = "0x0000000189417C60")]
    public new Beyond.Gameplay.Actions.EntityCompare GetValue()
    {
        return null;
    }

    /// <summary>
    /// Static methods cannot be overridden, so this new EmptyInit and the Init below are chosen by
    /// the type named at the call site, not by any instance.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AAF7")]
    [Il2CppInspector.DLL.Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
    public new static bool EmptyInit()
    {
        bool c = default(bool);
        return c;
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AAF8")]
    [Il2CppInspector.DLL.Address(RVA = "0x09417DC0", Offset = "0x94167C0", VA = "0x0000000189417DC0")]
    public new static void RegisterFormat()
    {
    }

    [Il2CppInspector.DLL.Token(Token = "0x0600AAF9")]
    [Il2CppInspector.DLL.Address(RVA = "0x09417ED0", Offset = "0x94168D0", VA = "0x0000000189417ED0")]
    public new static bool Init()
    {
        bool c = default(bool);
        return c;
    }

    /// <summary>
    /// Preserve keeps this member in the build even when no direct reference to it remains.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AAFB")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418060", Offset = "0x9416A60", VA = "0x0000000189418060")]
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Reads into whatever wrapper the caller passes, so objects supplied by the caller are reused
    /// rather than rebuilt.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x0600AAFC")]
    [Il2CppInspector.DLL.Address(RVA = "0x09418240", Offset = "0x9416C40", VA = "0x0000000189418240")]
    [MemoryPack.Internal.Preserve]
    public new static void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityCompareForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the stream holds a null-object marker; otherwise
        // it yields the member count written in the header.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null in the stream gives a null wrapper, which the nested formatter turns into a
            // null EntityCompare through its ?. read.
            value = null;
            return;
        }
        // Both ??= steps keep existing objects. A wrapper from the nested formatter arrives with
        // __realInstance already set to the caller's value, so that object is reused. A new
        // EntityCompare is made only when the caller passed null.
        value ??= new Beyond_Gameplay_Actions_EntityCompareForMemoryPack();
        value.__realInstance ??= new Beyond.Gameplay.Actions.EntityCompare();
    }

    [Il2CppInspector.DLL.Token(Token = "0x02001D16")]
    public class Beyond_Gameplay_Actions_EntityCompareFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.EntityCompare>
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAFD")]
        [Il2CppInspector.DLL.Address(RVA = "0x09418A80", Offset = "0x9417480", VA = "0x0000000189418A80", Slot = "6")]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EntityCompare value)
        {
            // Here are three traced cases. If value is null and the header is not, Deserialize
            // creates a new EntityCompare inside the wrapper and that object is returned. If value
            // is already set, the same object comes back. If the header is null, the wrapper
            // becomes null and so does value.
            var wrapper = new Beyond_Gameplay_Actions_EntityCompareForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_EntityCompareForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Private formatter keyed on the wrapper type itself, in contrast to the public one above,
    /// which is keyed on the game type.
    /// </summary>
    [Il2CppInspector.DLL.Token(Token = "0x02001D17")]
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityCompareForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityCompareForMemoryPack>
    {
        [Il2CppInspector.DLL.Token(Token = "0x0600AAFF")]
        [Il2CppInspector.DLL.Address(RVA = "0x09418D10", Offset = "0x9417710", VA = "0x0000000189418D10", Slot = "6")]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityCompareForMemoryPack value)
        {
            // Same routine as the nested EntityCompare formatter uses, so both read paths create
            // and reuse objects by the same rules.
            Beyond_Gameplay_Actions_EntityCompareForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
