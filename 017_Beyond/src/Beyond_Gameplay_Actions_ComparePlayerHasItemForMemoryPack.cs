/*
 * Wraps a ComparePlayerHasItem gameplay object so that MemoryPack deserialization can fill its
 * comparer, item id and progress fields through set-only properties, each of which writes straight
 * into the wrapped object. InitInstance must supply that object before any setter runs, because
 * every setter dereferences it. The static constructor calls Init, which registers a private
 * formatter once with MemoryPackFormatterProvider. That formatter forwards to the static
 * Deserialize, which hands the work to MemoryPackFormatterHelper and throws an invalid-data
 * exception when the helper reports failure.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.DialogFramework;
using Beyond.Global;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.MemoryPack.Formatters;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ComparePlayerHasItem __realInstance;
    /// <summary>
    /// Declared with new, so it hides the base member rather than overriding it; only code compiled
    /// against this type reaches __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ComparePlayerHasItem __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ComparePlayerHasItem instance)
    {
        __instance = instance;
    }
    
    /// <summary>
    /// This also hides the base GetValue, so only calls made through this type return the wrapped
    /// ComparePlayerHasItem; a base-typed reference gets the base version.
    /// </summary>
    public new Beyond.Gameplay.Actions.ComparePlayerHasItem GetValue()
    {
        return __instance;
    }
    
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<global::Beyond.GEnums.CompareOperator> ___comparer__
    {
        // The assignment replaces the Param reference on the wrapped object outright; if
        // InitInstance has not run, __instance is null and this throws NullReferenceException.
        set => __instance._comparer = value;
    }
    
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<string> ___itemId__
    {
        // The item id is taken as it arrives; it is not checked here against any item table.
        set => __instance._itemId = value;
    }
    
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<int> ___progressToCompare__
    {
        set => __instance._progressToCompare = value;
    }

    public Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack()
    {
    }

    /// <summary>
    /// It does nothing itself, but as a static member access, calling it first triggers the static
    /// constructor and therefore Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    
    static bool s_init;
    static bool Needregister = true;
    public static void RegisterFormat()
    {
        // Clearing Needregister stops a second formatter from being registered.
        if (Needregister)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPackFormatter());
            Needregister = false;
        }
    }
    /// <summary>
    /// s_init makes every call after the first skip registration, so Init returns true from then
    /// on.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            RegisterFormatter();
            s_init = true;
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    static Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack()
    {
        Init();
    }
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack value)
    {
        // On failure the message reports the reader's current position under the label id, along
        // with value's string form; ThrowInvalidData then raises MemoryPackSerializationException.
        if (!global::Beyond.MemoryPack.MemoryPackFormatterHelper.Deserialize(ref reader, ref value))
        {
            var id = reader.Position;
            var message = $"Failed to deserialize Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack object (id = {id}, value = {value})";
            global::MemoryPack.MemoryPackSerializationException.ThrowInvalidData(message);
        }
    }
    
    public class Beyond_Gameplay_Actions_ComparePlayerHasItemFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.ComparePlayerHasItem>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ComparePlayerHasItem value)
        {
            
        }
    }
    /// <summary>
    /// RegisterFormat registers this private formatter, and it only forwards to the static
    /// Deserialize above.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack value)
            => global::Beyond_Gameplay_Actions_ComparePlayerHasItemForMemoryPack.Deserialize(ref reader, ref value);
    }
}
