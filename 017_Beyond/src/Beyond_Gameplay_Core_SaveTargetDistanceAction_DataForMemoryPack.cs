/*
 * Adapts SaveTargetDistanceAction.Data to MemoryPack deserialization through a wrapper that
 * inherits the ability-action wrapper and shares its stored instance with it. The private wrapper
 * formatter builds a fresh Data, passes it to the reader along with the nested Data formatter, and
 * wraps the result in a new wrapper via InitInstance for GetValue to return. The setters for
 * bbKey, source and target write straight into the shared Data. The static constructor registers
 * only the wrapper formatter, while Init registers both formatters once behind s_init.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;

public class Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack , Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{

    Beyond.Gameplay.Core.SaveTargetDistanceAction.Data __realInstance = null;
    protected Beyond.Gameplay.Core.SaveTargetDistanceAction.Data __instance
    {
        get { return __realInstance; }
        // Writes one object to both the base field and __realInstance, so setters that cast
        // base.__instance change the object GetValue returns. The old base value must be null or a
        // SaveTargetDistanceAction.Data.
        set { Beyond.Gameplay.Core.SaveTargetDistanceAction.Data baseInstance = (Beyond.Gameplay.Core.SaveTargetDistanceAction.Data)base.__instance; baseInstance = value; base.__instance = baseInstance; __realInstance = value; }
    }
    /// <summary>
    /// Like the other setters, this one needs InitInstance to have set a non-null instance, or the
    /// assignment throws.
    /// </summary>
    public string __bbKey__ { set { ((Beyond.Gameplay.Core.SaveTargetDistanceAction.Data)base.__instance).bbKey = value; } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __source__ { set { ((Beyond.Gameplay.Core.SaveTargetDistanceAction.Data)base.__instance).source = (Beyond.Gameplay.Core.SaveTargetCharacter.Data)value; } }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__ { set { ((Beyond.Gameplay.Core.SaveTargetDistanceAction.Data)base.__instance).target = (Beyond.Gameplay.Core.SaveTargetCharacter.Data)value; } }

    public void InitInstance(Beyond.Gameplay.Core.SaveTargetDistanceAction.Data instance)
    {
        // A null argument leaves the wrapper unchanged, so GetValue keeps returning the earlier
        // instance, or null if none was set.
        if (instance != null)
        {
            __instance = instance;
        }
    }
    public Beyond.Gameplay.Core.SaveTargetDistanceAction.Data GetValue()
    {
        return __instance;
    }
    static bool s_init = false;

    static Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack()
    {
        // Runs once, before the type is first used, and registers only the wrapper formatter; the
        // nested Data formatter is registered only through Init.
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return Init();
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter());
    }

    public static bool Init()
    {
        // Repeat calls return true at once, and the flag is set only after both formatters are
        // registered.
        if (s_init)
        {
            return true;
        }

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter());
        s_init = true;
        return true;

    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack value)
    {
        Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter();
        formatter.Deserialize(ref reader, ref value);
    }



    public class Beyond_Gameplay_Core_SaveTargetDistanceAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.SaveTargetDistanceAction.Data>
    {
        /// <summary>
        /// Reads nothing and leaves value as passed, so the wrapper formatter keeps the default
        /// Data it constructed.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SaveTargetDistanceAction.Data value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack value)
        {
            Beyond.Gameplay.Core.SaveTargetDistanceAction.Data instance = new Beyond.Gameplay.Core.SaveTargetDistanceAction.Data();

            // The nested formatter type is passed explicitly, so it is used for this read whether
            // or not it was registered.
            reader.DeserializePackable<Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack.Beyond_Gameplay_Core_SaveTargetDistanceAction_DataFormatter, Beyond.Gameplay.Core.SaveTargetDistanceAction.Data>(ref instance);

            value = new Beyond_Gameplay_Core_SaveTargetDistanceAction_DataForMemoryPack();
            // The caller's value is replaced by a new wrapper around the resulting Data.
            value.InitInstance(instance);
        }
    }
}
