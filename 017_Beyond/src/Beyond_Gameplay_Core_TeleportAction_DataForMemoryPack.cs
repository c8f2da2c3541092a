/*
 * Builds a TeleportAction.Data from MemoryPack input through a wrapper object. Reading Data goes
 * through the outer formatter, which reads a wrapper with the formatter from s_typeInfo and
 * returns its Data via GetValue. The wrapper creates its Data on first access, and each write-only
 * property passes one value into that Data's field of the same name. Init registers the wrapper
 * formatter with MemoryPackFormatterProvider, doing so only on its first call.
 */
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack
{
    /// <summary>
    /// Deserializes the game's Data type by reading the wrapper and unwrapping it.
    /// </summary>
    public class Beyond_Gameplay_Core_TeleportAction_DataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TeleportAction.Data>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TeleportAction.Data? value)
        {
            // Default is null here; the wrapper formatter assigns a new instance before anything
            // reads from it.
            global::Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack formatterValue = default;
            reader.ReadValue(ref global::Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack.s_typeInfo.Formatter, ref formatterValue!);
            // Never yields null while the wrapper exists, because the getter behind GetValue
            // creates a default Data when none is held.
            value = formatterValue.GetValue();
        }
    }

}

public partial class Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shared Data that the relay setters write into. It is created lazily, so setting a single
    /// field on a new wrapper is enough to bring a default Data into being.
    /// </summary>
    protected global::Beyond.Gameplay.Core.TeleportAction.Data? __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new TeleportAction.Data();
            }
            return this.__realInstance;
        }
        set
        {
            this.__realInstance = value;
        }
    }
    
    /// <summary>
    /// Points the setters at a Data the caller already has. With null, the next access replaces it
    /// with a new default Data.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.TeleportAction.Data? instance)
    {
        this.__instance = instance;
    }

    public global::Beyond.Gameplay.Core.TeleportAction.Data GetValue()
    {
        return this.__instance;
    }

    global::Beyond.Gameplay.Core.TeleportAction.Data __realInstance;
    /// <summary>
    /// Guards Init so the formatter is registered once for this wrapper type.
    /// </summary>
    static bool s_init;

    
    public Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack() {
    }

    static Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack() {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    /// <summary>
    /// Each of these boolean and float setters writes its value straight into the matching field of
    /// __instance. Defaults on the Data stay in place for any field that is never assigned.
    /// </summary>
    public bool __allowCheckMainCharPosToDestPathAvailable__ { set { this.__instance.allowCheckMainCharPosToDestPathAvailable = value; } }

    public bool __checkMaxDistance__ { set { this.__instance.checkMaxDistance = value; } }

    public bool __clampDirToXZ__ { set { this.__instance.clampDirToXZ = value; } }

    public bool __ignoreNavmeshLink__ { set { this.__instance.ignoreNavmeshLink = value; } }

    public float __maxDistance__ { set { this.__instance.maxDistance = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __radius__ { set { this.__instance.radius = value; } }

    public bool __snapToFloor__ { set { this.__instance.snapToFloor = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __teleportTo__ { set { this.__instance.teleportTo = value; } }

    public bool __throughWall__ { set { this.__instance.throughWall = value; } }

    public static void RegisterFormat()
    {
    }
    /// <summary>
    /// Returns true when it registers the formatter and false on every call after that.
    /// </summary>
    public static bool Init()
    {
        if (!s_init) {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TeleportAction_DataForMemoryPackFormatter());
            s_init = true;
            return true;
        }
        return false;
    }
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Wrapper formatter registered by Init; the outer formatter uses it through s_typeInfo.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_TeleportAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack? value)
        {
            // Any incoming wrapper is replaced by a new one, which the static Deserialize then
            // fills from the reader.
            value = new Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack();
            Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TeleportAction_DataForMemoryPack value)
    {
    }
}
