/*
 * Adapts SaveCharTypeId.Data to MemoryPack deserialization through a wrapper that inherits the
 * ability-action wrapper and shares its stored instance with it. The private wrapper formatter
 * builds a fresh Data, passes it to the reader along with the nested Data formatter, and then
 * wraps the result in a new wrapper through InitInstance, where GetValue returns it. Formatters
 * are registered with MemoryPackFormatterProvider in two ways: the static constructor registers
 * only the wrapper formatter, and Init registers both behind the s_init flag.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack , Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// Typed copy of the instance the base class also holds. GetValue reads this field, while the
    /// member setters write through base.__instance.
    /// </summary>
    Beyond.Gameplay.Core.SaveCharTypeId.Data __realInstance = null;
    protected Beyond.Gameplay.Core.SaveCharTypeId.Data __instance
    {
        get { return __realInstance; }
        // Writes one object to both the base field and __realInstance, so setters that cast
        // base.__instance change the object GetValue returns. The old base value is cast first, so
        // it must be null or a SaveCharTypeId.Data.
        set { Beyond.Gameplay.Core.SaveCharTypeId.Data baseInstance = (Beyond.Gameplay.Core.SaveCharTypeId.Data)base.__instance; baseInstance = value; base.__instance = baseInstance; __realInstance = value; }
    }
    /// <summary>
    /// InitInstance must have run with a non-null instance first; otherwise the cast yields null
    /// and the assignment throws.
    /// </summary>
    public string __storeKey__ { set { ((Beyond.Gameplay.Core.SaveCharTypeId.Data)base.__instance).storeKey = value; } }

    /// <summary>
    /// At run time the assigned TargetSettings must be a SaveTargetCharacter.Data, or the cast
    /// throws.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__ { set { ((Beyond.Gameplay.Core.SaveCharTypeId.Data)base.__instance).target = (Beyond.Gameplay.Core.SaveTargetCharacter.Data)value; } }

    public void InitInstance(Beyond.Gameplay.Core.SaveCharTypeId.Data instance)
    {
        // A null argument is ignored and the previous instance is kept.
        if (instance != null)
        {
            __instance = instance;
        }
    }
    public Beyond.Gameplay.Core.SaveCharTypeId.Data GetValue()
    {
        return __instance;
    }
    static bool s_init = false;

    static Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return Init();
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        // Later calls return true without registering again, and s_init is set only after both
        // registrations.
        if (s_init)
        {
            return true;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveCharTypeId_DataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter());
        s_init = true;
        return true;

    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack value)
    {
        Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter();
        formatter.Deserialize(ref reader, ref value);
    }



    public class Beyond_Gameplay_Core_SaveCharTypeId_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.SaveCharTypeId.Data>
    {
        /// <summary>
        /// Reads nothing and leaves value as passed, so the wrapper formatter keeps the default
        /// Data it constructed.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SaveCharTypeId.Data value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack value)
        {
            Beyond.Gameplay.Core.SaveCharTypeId.Data instance = new Beyond.Gameplay.Core.SaveCharTypeId.Data();

            reader.DeserializePackable<Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack.Beyond_Gameplay_Core_SaveCharTypeId_DataFormatter, Beyond.Gameplay.Core.SaveCharTypeId.Data>(ref instance);

            // The caller's value is always replaced and never reused.
            value = new Beyond_Gameplay_Core_SaveCharTypeId_DataForMemoryPack();
            value.InitInstance(instance);
        }
    }
}
