/*
 * Wraps a GetServerGlobalVar gameplay object so MemoryPack deserialization can set its key, a
 * ServerGameVarEnum Param, through a set-only property. InitInstance has to supply the object
 * first, since the setter writes into it. The static constructor calls Init once, and Init goes
 * through RegisterFormatter to RegisterFormat, which registers a private formatter with
 * MemoryPackFormatterProvider while Needregister permits. That formatter forwards to the static
 * Deserialize, which uses MemoryPackFormatterHelper and throws an invalid-data exception when it
 * returns false.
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

public partial class Beyond_Gameplay_GetServerGlobalVarForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_GetServerGlobalVarForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.GetServerGlobalVar __realInstance;
    /// <summary>
    /// The new modifier hides rather than overrides the base member, so only code compiled against
    /// this type sees __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.GetServerGlobalVar __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.GetServerGlobalVar instance)
    {
        __instance = instance;
    }
    
    public new Beyond.Gameplay.GetServerGlobalVar GetValue()
    {
        return __instance;
    }
    
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<global::Beyond.GEnums.ServerGameVarEnum> ___key__
    {
        // The incoming Param is copied into the existing __key__ instead of replacing it, so the
        // wrapped object and its __key__ must both already be non-null.
        set => __instance.__key__.Copy(value);
    }

    public Beyond_Gameplay_GetServerGlobalVarForMemoryPack()
    {
    }

    /// <summary>
    /// Calling it does nothing beyond triggering the static constructor, which runs Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }
    
    static bool s_init;
    public static void RegisterFormat()
    {
        // Needregister gates registration, and setting it to false afterwards means repeated calls
        // add no further formatter.
        if (Needregister)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GetServerGlobalVarForMemoryPackFormatter());
            Needregister = false;
        }
    }
    /// <summary>
    /// s_init turns every call after the first into a plain return of true.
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
    static Beyond_Gameplay_GetServerGlobalVarForMemoryPack()
    {
        Init();
    }
    
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_GetServerGlobalVarForMemoryPack.RegisterFormat();
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_GetServerGlobalVarForMemoryPack value)
    {
        // On a false result the message reports the reader position as the id and value's string
        // form, then ThrowInvalidData raises MemoryPackSerializationException.
        if (!global::Beyond.MemoryPack.MemoryPackFormatterHelper.Deserialize(ref reader, ref value))
        {
            var id = reader.Position;
            var message = $"Failed to deserialize Beyond_Gameplay_GetServerGlobalVarForMemoryPack object (id = {id}, value = {value})";
            global::MemoryPack.MemoryPackSerializationException.ThrowInvalidData(message);
        }
    }
    
    public class Beyond_Gameplay_GetServerGlobalVarFormatter : global::MemoryPackFormatter<Beyond.Gameplay.GetServerGlobalVar>
    {
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.GetServerGlobalVar value)
        {
            
        }
    }
    /// <summary>
    /// This is the formatter RegisterFormat registers; it only forwards to the static Deserialize
    /// above.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_GetServerGlobalVarForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_GetServerGlobalVarForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(scoped ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_GetServerGlobalVarForMemoryPack value)
            => global::Beyond_Gameplay_GetServerGlobalVarForMemoryPack.Deserialize(ref reader, ref value);
    }
}
