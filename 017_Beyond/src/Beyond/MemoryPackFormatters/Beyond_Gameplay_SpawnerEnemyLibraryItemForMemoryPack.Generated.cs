/*
 * Lets MemoryPack rebuild a Beyond.Gameplay.SpawnerEnemyLibraryItem through a wrapper that holds
 * the item and has one write-only property per serialized member. RegisterFormatter installs two
 * formatters. The one for the item type asks the reader for a wrapper and returns the item inside
 * it. The one for the wrapper reads the ten members in a fixed order. That wrapper formatter
 * either fills an item already placed in the wrapper with InitInstance or builds a new one, and
 * GetValue hands back the result. Both formatters must be registered before the reader meets
 * either type.
 */
using global::MemoryPack;
using Beyond.MemoryPack;

namespace Beyond.MemoryPackFormatters;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member


/// <summary>
/// The wrapper carries the item during reading and is also where its formatters are registered. It
/// is not the item itself, so callers take the result from GetValue.
/// </summary>
public class Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack : IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The item being filled. It is null until InitInstance runs or the wrapper formatter creates
    /// one.
    /// </summary>
    private global::Beyond.Gameplay.SpawnerEnemyLibraryItem __instance;

    /// <summary>
    /// Only Init reads this flag: while it is false, Init registers the formatters and returns
    /// true.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Protected accessor that the nested formatter uses for every read and write of the item,
    /// including the ??= chains that create the item on demand.
    /// </summary>
    protected global::Beyond.Gameplay.SpawnerEnemyLibraryItem ___instance
    {
        get { return __instance; }
        set { __instance = value; }
    }

    /// <summary>
    /// This setter, like every setter below, writes straight into the wrapped item, so ___instance
    /// must already hold an item; with it null the assignment throws NullReferenceException.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.SpawnerBuffInst> __bornBuffList__
    {
        set { ___instance.__bornBuffList__ = value; }
    }

    public string __enemyId__
    {
        set { ___instance.__enemyId__ = value; }
    }

    public int __enemyLevel__
    {
        set { ___instance.__enemyLevel__ = value; }
    }

    public bool __forceToBattle__
    {
        set { ___instance.__forceToBattle__ = value; }
    }

    public string __key__
    {
        set { ___instance.__key__ = value; }
    }

    public string __overrideAIConfig__
    {
        set { ___instance.__overrideAIConfig__ = value; }
    }

    public global::Beyond.Gameplay.Core.EnemyPatrolGait __patrolGait__
    {
        set { ___instance.__patrolGait__ = value; }
    }

    public string __preWarnAudioEventKey__
    {
        set { ___instance.__preWarnAudioEventKey__ = value; }
    }

    public string __preWarnEffectKey__
    {
        set { ___instance.__preWarnEffectKey__ = value; }
    }

    public float __preWarnTime__
    {
        set { ___instance.__preWarnTime__ = value; }
    }

    /// <summary>
    /// Lets a caller supply an existing item, so that reading overwrites its members in place
    /// instead of allocating a new item. The final branch of the wrapper formatter checks for
    /// exactly this case.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.SpawnerEnemyLibraryItem instance)
    {
        ___instance = instance;
    }

    /// <summary>
    /// Returns whatever the wrapper holds, which is still null if no item was supplied and nothing
    /// was read into it.
    /// </summary>
    public global::Beyond.Gameplay.SpawnerEnemyLibraryItem GetValue()
    {
        return ___instance;
    }

    /// <summary>
    /// Returns false, the default of bool, and touches no state.
    /// </summary>
    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat() { RegisterFormatter(); }

    /// <summary>
    /// Returns false without doing anything when s_init is set; otherwise registers both formatters
    /// and returns true.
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
        // Both formatters sit under one check on the wrapper type, so once the wrapper is
        // registered, repeated calls register nothing.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack>())
        {
            // After this, fields of type SpawnerEnemyLibraryItem elsewhere are read through the
            // wrapper rather than directly.
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerEnemyLibraryItemFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Static entry point that routes to whatever formatter is registered for the wrapper, normally
    /// the nested one installed by RegisterFormatter.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack? value)
    {
        global::MemoryPack.MemoryPackFormatterProvider.GetNullableFormatter<Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack>().Deserialize(ref reader, ref value);
    }

    /// <summary>
    /// Formatter for the item type. It reads no members itself and depends on the reader's
    /// ReadFormatterWrapper to produce a filled wrapper.
    /// </summary>
    public class Beyond_Gameplay_SpawnerEnemyLibraryItemFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.SpawnerEnemyLibraryItem>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SpawnerEnemyLibraryItem? value)
        {
            var t = reader.ReadFormatterWrapper<Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack>();
            // The item returned can be null if the wrapper never received one.
            value = t.GetValue();
        }
    }

    /// <summary>
    /// Preserve keeps the linker from stripping this type, which is only reached through
    /// registration.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack? value)
        {
            // Ensures there is a wrapper to fill. A wrapper passed in is reused, together with any
            // item it already holds.
            value ??= new global::Beyond.MemoryPackFormatters.Beyond_Gameplay_SpawnerEnemyLibraryItemForMemoryPack();

            // These locals collect the members on the full path so the item can be assembled at
            // the end; on the partial path they stay at their defaults and are never used.
            global::System.Collections.Generic.List<global::Beyond.Gameplay.SpawnerBuffInst> __bornBuffList__ = default;
            string __enemyId__ = default;
            global::System.Int32 __enemyLevel__ = default;
            global::System.Boolean __forceToBattle__ = default;
            string __key__ = default;
            string __overrideAIConfig__ = default;
            global::Beyond.Gameplay.Core.EnemyPatrolGait __patrolGait__ = default;
            string __preWarnAudioEventKey__ = default;
            string __preWarnEffectKey__ = default;
            global::System.Single __preWarnTime__ = default;

            // The header gives the member count written in the stream. A failed read, such as a
            // null object header, throws, reporting that count against the expected ten.
            if (!reader.TryReadObjectHeader(out byte handledMemberCount))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(10, handledMemberCount);
            }

            // Accepts either all 10 members counted in the header, or a split where
            // RemainingMemberCount covers the rest. Example: 7 handled with 3 remaining passes,
            // while 7 with 2 remaining throws and reports 9, the sum cast to byte.
            if (!(handledMemberCount == 10 || (reader.RemainingMemberCount == (10 - handledMemberCount))))
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(10, (byte)(handledMemberCount + reader.RemainingMemberCount));
            }

            // A header count of 10 takes the sequential path; any other accepted count goes to the
            // per-position loop.
            switch (handledMemberCount)
            {
                case 10:
                    // This is the wire order and must match the writer: buff list, id, level,
                    // battle flag, key, AI config, gait, two pre-warn keys, then time. Changing
                    // the order or a type shifts every later read.
                    __bornBuffList__ = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.SpawnerBuffInst>>()!;
                    __enemyId__ = reader.ReadValue<string>()!;
                    __enemyLevel__ = reader.ReadValue<int>();
                    __forceToBattle__ = reader.ReadValue<bool>();
                    __key__ = reader.ReadValue<string>()!;
                    __overrideAIConfig__ = reader.ReadValue<string>()!;
                    __patrolGait__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnemyPatrolGait>();
                    __preWarnAudioEventKey__ = reader.ReadValue<string>()!;
                    __preWarnEffectKey__ = reader.ReadValue<string>()!;
                    __preWarnTime__ = reader.ReadValue<float>();
                    break;
                default:
                    // Positions are counted from zero whatever handledMemberCount was. With
                    // RemainingMemberCount 3, the loop reads only positions 0 to 2: the buff list,
                    // enemy id and enemy level.
                    for (int i = 0; i < reader.RemainingMemberCount; i++)
                    {
                        switch (i)
                        {
                            // Each case writes straight into the item. On first use it creates the
                            // wrapper if needed and an item from
                            // MemoryPackFormatterHelper.CreateUninitialized, rather than using the
                            // object initializer of the full path.
                            case 0:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__bornBuffList__ = reader.ReadValue<global::System.Collections.Generic.List<global::Beyond.Gameplay.SpawnerBuffInst>>()!;
                                break;
                            case 1:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__enemyId__ = reader.ReadValue<string>()!;
                                break;
                            case 2:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__enemyLevel__ = reader.ReadValue<int>();
                                break;
                            case 3:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__forceToBattle__ = reader.ReadValue<bool>();
                                break;
                            case 4:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__key__ = reader.ReadValue<string>()!;
                                break;
                            case 5:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__overrideAIConfig__ = reader.ReadValue<string>()!;
                                break;
                            case 6:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__patrolGait__ = reader.ReadValue<global::Beyond.Gameplay.Core.EnemyPatrolGait>();
                                break;
                            case 7:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnAudioEventKey__ = reader.ReadValue<string>()!;
                                break;
                            case 8:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnEffectKey__ = reader.ReadValue<string>()!;
                                break;
                            case 9:
                                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnTime__ = reader.ReadValue<float>();
                                break;

                        }
                    }
                    // Returning here keeps the assembly step below from overwriting the members
                    // just written with the default locals.
                    return;
            }

            // With no item yet, the object initializer builds one from the locals. Otherwise each
            // member of the existing item, for example one given through InitInstance, is
            // overwritten in place, so anything holding that reference sees the new values; the
            // ??= in those lines never fires because the item is non-null.
            if (value.___instance == null)
                value.___instance = new global::Beyond.Gameplay.SpawnerEnemyLibraryItem
                {
                    __bornBuffList__ = __bornBuffList__,
                    __enemyId__ = __enemyId__,
                    __enemyLevel__ = __enemyLevel__,
                    __forceToBattle__ = __forceToBattle__,
                    __key__ = __key__,
                    __overrideAIConfig__ = __overrideAIConfig__,
                    __patrolGait__ = __patrolGait__,
                    __preWarnAudioEventKey__ = __preWarnAudioEventKey__,
                    __preWarnEffectKey__ = __preWarnEffectKey__,
                    __preWarnTime__ = __preWarnTime__
                };
            else
            {
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__bornBuffList__ = __bornBuffList__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__enemyId__ = __enemyId__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__enemyLevel__ = __enemyLevel__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__forceToBattle__ = __forceToBattle__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__key__ = __key__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__overrideAIConfig__ = __overrideAIConfig__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__patrolGait__ = __patrolGait__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnAudioEventKey__ = __preWarnAudioEventKey__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnEffectKey__ = __preWarnEffectKey__;
                ((value??=new()).___instance??=(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)MemoryPackFormatterHelper.CreateUninitialized(typeof(global::Beyond.Gameplay.SpawnerEnemyLibraryItem)))!.__preWarnTime__ = __preWarnTime__;
            }
        }
    }
}
