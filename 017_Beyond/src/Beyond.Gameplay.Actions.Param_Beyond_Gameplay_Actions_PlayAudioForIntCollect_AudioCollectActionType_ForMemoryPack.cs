/*
 * Lets MemoryPack read a Param<AudioCollectActionType> by way of a wrapper object holding one such
 * value. The static constructor registers the wrapper's own formatter when the type is first used.
 * The formatter for the Param type itself is registered only through Init or RegisterFormat.
 * Reading a Param with that formatter creates a wrapper, lets the reader fill it, and copies the
 * held value back to the caller. Reading a wrapper starts from a new wrapper whose held value is
 * reset to default. Each of the four set-only properties discards whatever it is given.
 */
using MemoryPack;
using global::Beyond.Gameplay.Actions;
public partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Backing field for the held Param. Static Deserialize hands it to the reader by ref, which is
    /// why a field is needed here rather than the property.
    /// </summary>
    private global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType> __instance;

    /// <summary>
    /// Set by the first Init call; while it is true, Init skips registering the Param formatter.
    /// </summary>
    private static bool s_init;

    protected global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType> ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    /// <summary>
    /// The setter body is empty, so an assigned enum value is not stored anywhere in the wrapper.
    /// </summary>
    public global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType __constValue__ {set{}}

    /// <summary>
    /// The assigned int is discarded, leaving the held Param unchanged.
    /// </summary>
    public int __idRef__
    {
        set
        {
        }
    }

    /// <summary>
    /// Also discards its value; nothing in the wrapper reads it.
    /// </summary>
    public int __paramSource__
    {
        set
        {
        }
    }

    /// <summary>
    /// The assigned string is dropped in the same way as the other set-only properties.
    /// </summary>
    public string __path__
    {
        set
        {
        }
    }
}

partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack
{
    /// <summary>
    /// Stores the given Param. GetValue returns it until a read or another InitInstance call
    /// replaces it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType> instance)
    {
        this.___instance = instance;
    }

    /// <summary>
    /// Returns the held Param as it currently stands, which after a read is the read result.
    /// </summary>
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType> GetValue()
    {
        return ___instance;
    }
}


[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Preview", "CS9184:Interceptor is using Preview features.", Justification = "MemoryPack Interceptor")]
partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack : global::IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Returns false and registers nothing.
    /// </summary>
    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Registers the formatter that reads Param&lt;AudioCollectActionType&gt; through this wrapper.
    /// Init calls it at most once, but calling it directly registers again each time.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030:Do not used banned APIs", Justification = "Register is Prevent on optimize")]
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_Formatter());
    }

    /// <summary>
    /// Returns true only on the call that does the registering. Every later call sees s_init set,
    /// returns false and registers nothing.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
            return true;
        }
        return false;
    }

    /// <summary>
    /// Runs once before the type is first used, so the wrapper formatter exists before any wrapper
    /// is read.
    /// </summary>
    static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack()
    {
        RegisterFormatter();
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030:Do not used banned APIs", Justification = "MemoryPackInitializer is Prevent on optimize")]
    [global::MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPackFormatter());
    }

    /// <summary>
    /// The held value is reset to default, then the reader writes the read Param straight into the
    /// backing field. Nothing held before the call reaches the result.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030:Do not used banned APIs", Justification = "MemoryPack Generated Code")]
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack value)
    {
        value.___instance = default(global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType>);
        reader.ReadValue(ref value.__instance);
    }

}


[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Preview", "CS9184:Interceptor is using Preview features.", Justification = "MemoryPack Interceptor")]
partial class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack
{

    /// <summary>
    /// Formatter for the Param type itself. It routes the read through the wrapper type and then
    /// takes the held value back out.
    /// </summary>
    public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType>>
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reader is used only for type inference")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030:Do not used banned APIs", Justification = "MemoryPack Generated Code")]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.PlayAudioForIntCollect.AudioCollectActionType> value)
        {
            // The incoming value is put into a new local wrapper, and the result read into that
            // wrapper is copied back to value.
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack? wrapper = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack();
            wrapper.___instance = value;
            reader.ReadValue(ref wrapper);
            // Reads the property directly. GetValue returns the same property, so the outcome is
            // identical.
            value = wrapper.___instance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; the static constructor is what registers it.
    /// </summary>
    [global::MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack>
    {

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reader is used only for type inference")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Roslyn", "RS0030:Do not used banned APIs", Justification = "MemoryPack Generated Code")]
        [global::MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack? value)
        {
            // A new wrapper takes the place of the incoming one, so any instance set on the
            // incoming wrapper is dropped before the read.
            value = new Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack();
            Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_PlayAudioForIntCollect_AudioCollectActionType_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
