using MemoryPack;
using global::MemoryPack.Internal;

#pragma warning disable CS0169
#pragma warning disable CS0219
#pragma warning disable CS8602
#pragma warning disable CS8603

#nullable enable

/// <summary>
/// Serialization Proxy Class
/// </summary>
public class Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Guards RegisterFormatter so the static constructor and any direct call register the proxy
    /// formatter once. The flag has no lock, so this relies on registration not running on two
    /// threads at the same time.
    /// </summary>
    private static global::System.Boolean s_init = false;
    private global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem? __realInstance;
    protected global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem? __instance
    {
        // The getter always returns null and the setter discards its value. The parsed action
        // lives only in __realInstance, and callers must read it through GetValue.
        get => null;
        set { }
    }
    
    /// <summary>
    /// constructor
    /// </summary>
    public Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack()
    {
        // Each proxy owns a fresh action object from construction on, so the member setters below
        // always have a target to write into.
        this.__realInstance = new global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem();
    }
    
    /// <summary>
    /// for static constructor
    /// </summary>
    static Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack()
    {
        // Registration is tied to type initialization: any first use of this class, including a
        // call to EmptyInit or Init, adds its formatter before other static code here runs.
        RegisterFormatter();
    }
    
    /// <summary>
    /// for static constructor non alloc call
    /// </summary>
    public static global::System.Boolean EmptyInit()
    {
        // Calling this method forces the static constructor to run without allocating a proxy. The
        // return value carries no information and is always true.
        return true;
    }
    
    /// <summary>
    /// call InitInstance when this instance deserialize.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem instance)
    {
    }

    /// <summary>
    /// get inner data instance which contains assembly internal value.
    /// </summary>
    public global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem? GetValue()
    {
        // Returns the same object the setters wrote into, not a copy. Because the constructor
        // always fills it, this is non-null for any proxy built through the constructor.
        return __realInstance;
    }
    
    public static void RegisterFormat()
    {
        // The attribute-based provider is set up before the fully qualified formatter is added, so
        // both are in place once this method returns.
        global::Beyond.MemoryPack.MemoryPackFormatterProviderWithAttribute.RegisterFormatterProvider();
        MemoryPackFormatterProvider.Register(new FullyQualifiedBeyondGameplayActionsScrollToItemBagTargetItemFormatter<global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem>());
    }

    /// <summary>
    /// Like EmptyInit, this always returns true. Its only effect is running the static constructor
    /// on first touch.
    /// </summary>
    public static global::System.Boolean Init()
    {
        return true;
    }
    
    /// <summary>
    /// register formatter loader.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Only the first call registers. Later calls, including the one from the static
        // constructor after an earlier direct call, do nothing.
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// custom deserialize method.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack? value)
    {
    }

    /// <summary>
    /// Serialization Proxy of Member [Param&lt;Int32&gt; clampMaxIndex]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.Int32>? ___clampMaxIndex__
    {
        set 
        {
            // Only the inner value of the Param is copied and the Param wrapper is not kept. A
            // null Param throws a NullReferenceException here despite the nullable type, because
            // of the null-forgiving access. Clamp bounds are stored as read, and nothing here
            // checks that the minimum is below the maximum.
            this.__realInstance.clampMaxIndex = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;Int32&gt; clampMinIndex]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.Int32>? ___clampMinIndex__
    {
        set 
        {
            // Write-only like the other proxy members: the value read from the stream is forwarded
            // into the action at once, and reading it back goes through GetValue.
            this.__realInstance.clampMinIndex = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;String&gt; listPath]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.String>? ___listPath__
    {
        set 
        {
            // The string is assigned as is, so a null or empty path inside a non-null Param
            // reaches the action unchanged.
            this.__realInstance._listPath = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;Boolean&gt; needClamp]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.Boolean>? ___needClamp__
    {
        set 
        {
            // The flag is copied independently of the clamp indices. These setters run in whatever
            // order the formatter assigns members, and they do not depend on one another.
            this.__realInstance._needClamp = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;String&gt; targetItemId]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.String>? ___targetItemId__
    {
        set 
        {
            // A null or empty item id inside the Param is passed through unchanged. Only a null
            // Param itself throws.
            this.__realInstance._targetItemId = value!.value;
        }
    }

    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond.Gameplay.Actions.ScrollToItemBagTargetItem]
    /// </summary>
    public class Beyond_Gameplay_Actions_ScrollToItemBagTargetItemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond.Gameplay.Actions.ScrollToItemBagTargetItem Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem? value)
        {
            return;
        }

    }
    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack]
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack? value)
        {

        }

    }
}

/// <summary>
/// Serialization Proxy Class
/// </summary>
public class Beyond_Gameplay_Actions_SendLuaEventForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_SendLuaEventForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Guards RegisterFormatter for this proxy type. Each proxy class keeps its own flag, so
    /// registering one action type does not register another.
    /// </summary>
    private static global::System.Boolean s_init = false;
    private global::Beyond.Gameplay.Actions.SendLuaEvent? __realInstance;
    protected global::Beyond.Gameplay.Actions.SendLuaEvent? __instance
    {
        // Always null. The event action is reachable only through GetValue.
        get => null;
        set { }
    }
    
    /// <summary>
    /// constructor
    /// </summary>
    public Beyond_Gameplay_Actions_SendLuaEventForMemoryPack()
    {
        // The action is created before any member setter can run, so ___eventName__ always writes
        // into a live object.
        this.__realInstance = new global::Beyond.Gameplay.Actions.SendLuaEvent();
    }
    
    /// <summary>
    /// for static constructor
    /// </summary>
    static Beyond_Gameplay_Actions_SendLuaEventForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// for static constructor non alloc call
    /// </summary>
    public static global::System.Boolean EmptyInit()
    {
        return true;
    }
    
    /// <summary>
    /// call InitInstance when this instance deserialize.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SendLuaEvent instance)
    {
    }

    /// <summary>
    /// get inner data instance which contains assembly internal value.
    /// </summary>
    public global::Beyond.Gameplay.Actions.SendLuaEvent? GetValue()
    {
        return __realInstance;
    }
    
    public static void RegisterFormat()
    {
        // Sets up the attribute provider first, then adds the fully qualified formatter for the
        // event action.
        global::Beyond.MemoryPack.MemoryPackFormatterProviderWithAttribute.RegisterFormatterProvider();
        MemoryPackFormatterProvider.Register(new FullyQualifiedBeyondGameplayActionsSendLuaEventFormatter<global::Beyond.Gameplay.Actions.SendLuaEvent>());
    }

    public static global::System.Boolean Init()
    {
        return true;
    }
    
    /// <summary>
    /// register formatter loader.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Registers the proxy formatter only on the first call.
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SendLuaEventForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// custom deserialize method.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SendLuaEventForMemoryPack? value)
    {
    }

    /// <summary>
    /// Serialization Proxy of Member [Param&lt;String&gt; eventName]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.String>? ___eventName__
    {
        set 
        {
            // Copies only the event name string, and a null name inside the Param is stored
            // unchanged. A null Param throws here.
            this.__realInstance._eventName = value!.value;
        }
    }

    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond.Gameplay.Actions.SendLuaEvent]
    /// </summary>
    public class Beyond_Gameplay_Actions_SendLuaEventFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SendLuaEvent>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond.Gameplay.Actions.SendLuaEvent Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SendLuaEvent? value)
        {
            return;
        }

    }
    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond_Gameplay_Actions_SendLuaEventForMemoryPack]
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SendLuaEventForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_SendLuaEventForMemoryPack>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond_Gameplay_Actions_SendLuaEventForMemoryPack Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SendLuaEventForMemoryPack? value)
        {

        }

    }
}

/// <summary>
/// Serialization Proxy Class
/// </summary>
public class Beyond_Gameplay_Actions_SetForbidForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetForbidForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Guards RegisterFormatter for the forbid proxy. A second call, including the one from the
    /// static constructor, does not register a duplicate.
    /// </summary>
    private static global::System.Boolean s_init = false;
    private global::Beyond.Gameplay.Actions.SetForbid? __realInstance;
    protected global::Beyond.Gameplay.Actions.SetForbid? __instance
    {
        // Always null. Read the forbid action through GetValue.
        get => null;
        set { }
    }
    
    /// <summary>
    /// constructor
    /// </summary>
    public Beyond_Gameplay_Actions_SetForbidForMemoryPack()
    {
        // Setters for isForbid, reason and type all write into this single object, which is
        // created once per proxy.
        this.__realInstance = new global::Beyond.Gameplay.Actions.SetForbid();
    }
    
    /// <summary>
    /// for static constructor
    /// </summary>
    static Beyond_Gameplay_Actions_SetForbidForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// for static constructor non alloc call
    /// </summary>
    public static global::System.Boolean EmptyInit()
    {
        return true;
    }
    
    /// <summary>
    /// call InitInstance when this instance deserialize.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.SetForbid instance)
    {
    }

    /// <summary>
    /// get inner data instance which contains assembly internal value.
    /// </summary>
    public global::Beyond.Gameplay.Actions.SetForbid? GetValue()
    {
        return __realInstance;
    }
    
    public static void RegisterFormat()
    {
        // Sets up the attribute provider first, then adds the fully qualified formatter for the
        // forbid action.
        global::Beyond.MemoryPack.MemoryPackFormatterProviderWithAttribute.RegisterFormatterProvider();
        MemoryPackFormatterProvider.Register(new FullyQualifiedBeyondGameplayActionsSetForbidFormatter<global::Beyond.Gameplay.Actions.SetForbid>());
    }

    public static global::System.Boolean Init()
    {
        return true;
    }
    
    /// <summary>
    /// register formatter loader.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        // Registers the proxy formatter only on the first call.
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetForbidForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// custom deserialize method.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetForbidForMemoryPack? value)
    {
    }

    /// <summary>
    /// Serialization Proxy of Member [Param&lt;Boolean&gt; isForbid]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.Boolean>? ___isForbid__
    {
        set 
        {
            // Copies the switch on its own. Type and reason are set by separate setters, so any
            // one of them can be assigned without the others.
            this.__realInstance._isForbid = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;String&gt; reason]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::System.String>? ___reason__
    {
        set 
        {
            // The reason string is stored unchanged, including null or empty. Only a null Param
            // throws.
            this.__realInstance._reason = value!.value;
        }
    }
    
    /// <summary>
    /// Serialization Proxy of Member [Param&lt;ForbidType&gt; type]
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerializeAttribute]
    public new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.ForbidType>? ___type__
    {
        set 
        {
            // The enum value is copied without a range check, so an undefined ForbidType number
            // read from the stream reaches the action as is.
            this.__realInstance._type = value!.value;
        }
    }

    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond.Gameplay.Actions.SetForbid]
    /// </summary>
    public class Beyond_Gameplay_Actions_SetForbidFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetForbid>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond.Gameplay.Actions.SetForbid Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetForbid? value)
        {
            return;
        }

    }
    /// <summary>
    /// MemoryPack Serialization Source Code Generated Formatter [Beyond_Gameplay_Actions_SetForbidForMemoryPack]
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SetForbidForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_SetForbidForMemoryPack>
    {
        /// <summary>
        /// MemoryPack Serialization Source Code Generated Method [Beyond_Gameplay_Actions_SetForbidForMemoryPack Deserialize(MemoryPackReader&amp; reader)]
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_SetForbidForMemoryPack? value)
        {

        }

    }
}

#nullable disable
