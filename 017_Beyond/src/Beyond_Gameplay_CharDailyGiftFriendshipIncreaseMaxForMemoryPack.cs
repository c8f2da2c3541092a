/*
 * Reads a single-field game condition, CharDailyGiftFriendshipIncreaseMax, from a MemoryPack
 * stream. The condition's only field is a character id. The nested formatter gets the field
 * headers from the reader, creates a new instance through
 * CharDailyGiftFriendshipIncreaseMax.Create, and reads charId only when its header state is not
 * Default. The outer wrapper extends the client game-condition wrapper and lists charId as a
 * write-only Param property.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;
using Profiling = UnityEngine.Profiling;
using Object = UnityEngine.Object;
using Random = System.Random;
using Formatter0_ = Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack.Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxFormatter;


public class Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack>, IMemoryPackFormatterRegister
{
    private CharDailyGiftFriendshipIncreaseMax __realInstance;
    protected CharDailyGiftFriendshipIncreaseMax __instance
    {
        get => default;
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___charId__
    {
        set{}
    }

    private static bool s_init;

    public void InitInstance(CharDailyGiftFriendshipIncreaseMax instance)
    {
    }

    public CharDailyGiftFriendshipIncreaseMax GetValue()
    {
        return null;
    }

    public static bool EmptyInit() => default;

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack? value)
    {
    }

    public class Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxFormatter : MemoryPackFormatter<CharDailyGiftFriendshipIncreaseMax>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CharDailyGiftFriendshipIncreaseMax value)
        {

            var header = reader.GetHeaders();


            // The incoming reference is always overwritten with a new object from Create, so
            // callers get a fresh instance rather than an update of their own.
            value = CharDailyGiftFriendshipIncreaseMax.Create();
            // Slot 0 is the only header consulted. When it is Default, no string is read, the
            // reader is not advanced for this field, and charId keeps the value Create gave it.
            if (header[0].GetState() != DataStateType.Default)
            {
                value.charId = reader.ReadValue<string>();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack? value)
        {
            // The private wrapper formatter does no reading of its own and forwards to the outer
            // static Deserialize.
            Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
