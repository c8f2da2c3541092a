/*
 * Wraps a GetClientGlobalVar gameplay object so MemoryPack deserialization can pass a string key
 * into it through a set-only property. InitInstance must store the object first, because the
 * setter writes through it. The static constructor runs Init once, which calls RegisterFormat to
 * register a private formatter with MemoryPackFormatterProvider while Needregister allows it. That
 * formatter forwards to the static Deserialize, which relies on MemoryPackFormatterHelper and
 * throws an invalid-data exception on failure.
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

public partial class Beyond_Gameplay_GetClientGlobalVarForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_GetClientGlobalVarForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.GetClientGlobalVar __realInstance;
    /// <summary>
    /// Declared with new, so it hides the base member; code typed as the base class does not reach
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.GetClientGlobalVar __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.GetClientGlobalVar instance)
    {
        __instance = instance;
    }
    
    public new Beyond.Gameplay.GetClientGlobalVar GetValue()
    {
        return __instance;
    }
    
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<string> ___key__
    {
        // Copy is called on the existing __key__ rather than assigning a new Param, so both
        // __instance and its __key__ must be non-null when this runs.
        set => __instance.__key__.Copy(value);
    }

    public Beyond_Gameplay_GetClientGlobalVarForMemoryPack()
    {
    }

    /// <summary>
    /// It has no effect itself, but calling it first forces the static constructor to run Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    
    static bool s_init;
    public static void RegisterFormat()
    {
        // Registration happens only while Needregister is true, and clearing it afterwards keeps
        // later calls from registering a second formatter.
        if (Needregister)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GetClientGlobalVarForMemoryPackFormatter());
            Needregister = false;
        }
    }
    /// <summary>
    /// After the first call s_init is true, so Init returns without calling RegisterFormatter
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
    static Beyond_Gameplay_GetClientGlobalVarForMemoryPack()
    {
        Init();
    }
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_GetClientGlobalVarForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_GetClientGlobalVarForMemoryPack value)
    {
        // If the helper fails, the thrown message pairs the reader's current position, labelled
        // id, with value's string form.
        if (!global::Beyond.MemoryPack.MemoryPackFormatterHelper.Deserialize(ref reader, ref value))
        {
            var id = reader.Position;
            var message = $"Failed to deserialize Beyond_Gameplay_GetClientGlobalVarForMemoryPack object (id = {id}, value = {value})";
            global::MemoryPack.MemoryPackSerializationException.ThrowInvalidData(message);
        }
    }
    
    public class Beyond_Gameplay_GetClientGlobalVarFormatter : global::MemoryPackFormatter<Beyond.Gameplay.GetClientGlobalVar>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.GetClientGlobalVar value)
        {
            
        }
    }
    /// <summary>
    /// RegisterFormat registers this formatter, which does nothing but forward to the static
    /// Deserialize.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_GetClientGlobalVarForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_GetClientGlobalVarForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_GetClientGlobalVarForMemoryPack value)
            => global::Beyond_Gameplay_GetClientGlobalVarForMemoryPack.Deserialize(ref reader, ref value);
    }
}
