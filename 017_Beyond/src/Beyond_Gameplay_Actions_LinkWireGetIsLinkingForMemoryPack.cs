/*
 * Wraps a LinkWireGetIsLinking gameplay object for MemoryPack. The wrapper declares no settable
 * members of its own, so it only holds the object given to InitInstance and hands it back from
 * GetValue. The static constructor runs Init, which registers a private formatter once with
 * MemoryPackFormatterProvider. That formatter forwards to the static Deserialize, which defers to
 * MemoryPackFormatterHelper and throws an invalid-data exception when the helper returns false.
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

public class Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.LinkWireGetIsLinking __realInstance;
    /// <summary>
    /// The new modifier hides the base __instance instead of overriding it, so base-class code
    /// reading its own member never sees __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.Actions.LinkWireGetIsLinking __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.LinkWireGetIsLinking instance)
    {
        __instance = instance;
    }
    
    /// <summary>
    /// This hides the base GetValue; only callers typed as this wrapper get the
    /// LinkWireGetIsLinking back.
    /// </summary>
    public new Beyond.Gameplay.Actions.LinkWireGetIsLinking GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// __realInstance stays null here, so GetValue returns null until InitInstance is called.
    /// </summary>
    public Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack()
    {
    }

    /// <summary>
    /// It has no body of its own; calling it simply forces the static constructor, and so Init, to
    /// run first.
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
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPackFormatter());
            Needregister = false;
        }
    }
    /// <summary>
    /// s_init guards this method, so a repeat call returns true without calling RegisterFormatter
    /// again.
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
    static Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack()
    {
        Init();
    }
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack value)
    {
        // When the helper returns false, the message records the reader position as the id plus
        // value's string form, and ThrowInvalidData raises MemoryPackSerializationException.
        if (!global::Beyond.MemoryPack.MemoryPackFormatterHelper.Deserialize(ref reader, ref value))
        {
            var id = reader.Position;
            var message = $"Failed to deserialize Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack object (id = {id}, value = {value})";
            global::MemoryPack.MemoryPackSerializationException.ThrowInvalidData(message);
        }
    }
    
    public class Beyond_Gameplay_Actions_LinkWireGetIsLinkingFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.LinkWireGetIsLinking>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.LinkWireGetIsLinking value)
        {
            
        }
    }
    /// <summary>
    /// This formatter is the one registered by RegisterFormat; its Deserialize only forwards to the
    /// static method above.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack value)
            => global::Beyond_Gameplay_Actions_LinkWireGetIsLinkingForMemoryPack.Deserialize(ref reader, ref value);
    }
}
