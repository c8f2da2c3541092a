/*
 * Lets MemoryPack read a Beyond.Gameplay.SpawnerSettings, a set of four flags plus a list of
 * effect keys, by filling it through a wrapper. RegisterFormatter installs a formatter for
 * SpawnerSettings that reads a wrapper and returns its GetValue, and a formatter for the wrapper
 * that reads the five members. When the header reports all five, they are read in sequence and
 * applied at the end. Otherwise a per-position loop writes them straight into the item and returns
 * early. An item given through InitInstance beforehand is updated instead of replaced.
 */
using global::MemoryPack;
using Beyond.MemoryPack;

namespace Beyond.MemoryPackFormatters;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


public class Beyond_Gameplay_SpawnerSettingsForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SpawnerSettingsForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Settings object being filled; the setters and GetValue go through ___instance to this field.
    /// </summary>
    private global::Beyond.Gameplay.SpawnerSettings __instance;

    private static bool s_init;

    protected global::Beyond.Gameplay.SpawnerSettings ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// This setter, like the four after it, dereferences ___instance, so writing it before an item
    /// exists throws NullReferenceException.
    /// </summary>
    public bool __autoComplete__
    {
        set { ___instance.__autoComplete__ = value; }
    }

    public bool __enemyLevelUseLevelGrade__
    {
        set { ___instance.__enemyLevelUseLevelGrade__ = value; }
    }

    public bool __forbidDrop__
    {
        set { ___instance.__forbidDrop__ = value; }
    }

    /// <summary>
    /// Stores the list reference as given; the setter makes no copy.
    /// </summary>
    public global::System.Collections.Generic.List<string> __preloadEffectKeyList__
    {
        set { ___instance.__preloadEffectKeyList__ = value; }
    }

    public bool __stopExploreMusic__
    {
        set { ___instance.__stopExploreMusic__ = value; }
    }

    /// <summary>
    /// Supplying settings here makes the final branch of the wrapper formatter assign into them
    /// instead of constructing new SpawnerSettings.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.SpawnerSettings instance)
    {
        ___instance = instance;
    }

    public global::Beyond.Gameplay.SpawnerSettings GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Returns false and has no other effect.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat() { RegisterFormatter(); }

    /// <summary>
    /// Registers both formatters and returns true unless s_init is already set, in which case it
    /// returns false at once.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Both registrations depend on whether the wrapper type is already known to the provider.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SpawnerSettingsForMemoryPack>())
        {
            // From here on, SpawnerSettings values are read through the wrapper and unwrapped by
            // this formatter.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerSettingsFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerSettingsForMemoryPackFormatter());
        }
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerSettingsForMemoryPack? value)
    {
        global::MemoryPack.MemoryPackFormatterProvider.GetNullableFormatter<Beyond_Gameplay_SpawnerSettingsForMemoryPack>().Deserialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_SpawnerSettingsFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SpawnerSettings>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SpawnerSettings? value)
        {
            // The result passed back can be null when the wrapper holds no settings.
            var t = reader.ReadFormatterWrapper<Beyond_Gameplay_SpawnerSettingsForMemoryPack>();
            value = t.GetValue();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SpawnerSettingsForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerSettingsForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerSettingsForMemoryPack? value)
        {
            // Reuses a wrapper passed in by the caller, along with any settings already inside it.
            value ??= new global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerSettingsForMemoryPack();

            global::System.Boolean __autoComplete__ = default;
            global::System.Boolean __enemyLevelUseLevelGrade__ = default;
            global::System.Boolean __forbidDrop__ = default;
            global::System.Collections.Generic.List<string> __preloadEffectKeyList__ = default;
            global::System.Boolean __stopExploreMusic__ = default;

            // A header that is not an object header throws, reporting the count it read against
            // the expected five.
            if (!reader.TryReadObjectHeader(out byte handledMemberCount))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(5, handledMemberCount);
            }

            // Either the header reports all 5, or RemainingMemberCount must make up the
            // difference. Example: 2 handled with 3 remaining passes, while 2 with 2 remaining
            // throws, reporting 4.
            if (!(handledMemberCount == 5 || (reader.RemainingMemberCount == (5 - handledMemberCount))))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(5, (byte)(handledMemberCount + reader.RemainingMemberCount));
            }


            switch (handledMemberCount)
            {
                case 5:
                    // Wire order is autoComplete, enemyLevelUseLevelGrade, forbidDrop,
                    // preloadEffectKeyList, stopExploreMusic, and it must match the writer
                    // exactly.
                    __autoComplete__ = reader.ReadValue<bool>();
                    __enemyLevelUseLevelGrade__ = reader.ReadValue<bool>();
                    __forbidDrop__ = reader.ReadValue<bool>();
                    // The ! only silences the nullable warning and has no runtime effect, so a
                    // null list read from the stream is stored as null.
                    __preloadEffectKeyList__ = reader.ReadValue<global::System.Collections.Generic.List<string>>()!;
                    __stopExploreMusic__ = reader.ReadValue<bool>();
                    break;
                default:
                    // Counting from position 0, a RemainingMemberCount of 3 writes autoComplete,
                    // enemyLevelUseLevelGrade and forbidDrop. The key list and stopExploreMusic
                    // then keep whatever the item already held, which is the default for an item
                    // newly made by CreateUninitialized.
                    for (int i = 0; i < reader.RemainingMemberCount; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__autoComplete__ = reader.ReadValue<bool>();
                                break;
                            case 1:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__enemyLevelUseLevelGrade__ = reader.ReadValue<bool>();
                                break;
                            case 2:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__forbidDrop__ = reader.ReadValue<bool>();
                                break;
                            case 3:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__preloadEffectKeyList__ = reader.ReadValue<global::System.Collections.Generic.List<string>>()!;
                                break;
                            case 4:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__stopExploreMusic__ = reader.ReadValue<bool>();
                                break;

                        }
                    }
                    // Leaves before the assembly step so the default locals cannot replace values
                    // the loop wrote.
                    return;
            }

            // No settings yet means a new object is built from the five locals. Otherwise the
            // existing settings have each member overwritten, and the ??= chains there do nothing
            // because the item is already set.
            if (value.___instance == null)
                value.___instance = new global::Beyond.Gameplay.SpawnerSettings
                {
                    __autoComplete__ = __autoComplete__,
                    __enemyLevelUseLevelGrade__ = __enemyLevelUseLevelGrade__,
                    __forbidDrop__ = __forbidDrop__,
                    __preloadEffectKeyList__ = __preloadEffectKeyList__,
                    __stopExploreMusic__ = __stopExploreMusic__
                };
            else
            {
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__autoComplete__ = __autoComplete__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__enemyLevelUseLevelGrade__ = __enemyLevelUseLevelGrade__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__forbidDrop__ = __forbidDrop__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__preloadEffectKeyList__ = __preloadEffectKeyList__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerSettings)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerSettings)))!.__stopExploreMusic__ = __stopExploreMusic__;
            }
        }
    }
}
