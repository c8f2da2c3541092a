/*
 * Reads a character-stamina game condition, a CharCurStamina holding a character id, a
 * CompareOperator and an integer stamina, out of a MemoryPack stream. The nested CharCurStamina
 * formatter gets per-field headers from the reader, builds a fresh object with
 * CharCurStamina.Create, and then reads charId, comparer and stamina in that fixed order. The
 * outer wrapper derives from the client game-condition wrapper and lists the same three fields as
 * write-only Param properties.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Debug = UnityEngine.Debug;
using Profiling = UnityEngine.Profiling;
using Object = UnityEngine.Object;
using Random = System.Random;
using Formatter0_ = Beyond_Gameplay_CharCurStaminaForMemoryPack.Beyond_Gameplay_CharCurStaminaFormatter;


public class Beyond_Gameplay_CharCurStaminaForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharCurStaminaForMemoryPack>, IMemoryPackFormatterRegister
{
    private CharCurStamina __realInstance;
    protected CharCurStamina __instance
    {
        get => default;
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___charId__
    {
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<CompareOperator> ___comparer__
    {
        set{}
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___stamina__
    {
        set{}
    }

    private static bool s_init;

    public void InitInstance(CharCurStamina instance)
    {
    }

    public CharCurStamina GetValue()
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
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharCurStaminaForMemoryPack? value)
    {
    }

    public class Beyond_Gameplay_CharCurStaminaFormatter : MemoryPackFormatter<CharCurStamina>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CharCurStamina value)
        {

            var header = reader.GetHeaders();


            // Create runs on every call, so any object passed in by ref is replaced, and a field
            // whose header is Default keeps whatever Create gave it.
            value = CharCurStamina.Create();
            // Header slots 0, 1 and 2 match charId, comparer and stamina. ReadValue moves the
            // reader forward, so these checks must stay in this order. If only slot 1 is Default,
            // the bytes after charId are read as stamina.
            if (header[0].GetState() != DataStateType.Default)
            {
                value.charId = reader.ReadValue<string>();
            }

            if (header[1].GetState() != DataStateType.Default)
            {
                value.comparer = reader.ReadValue<CompareOperator>();
            }

            if (header[2].GetState() != DataStateType.Default)
            {
                value.stamina = reader.ReadValue<int>();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_CharCurStaminaForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharCurStaminaForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharCurStaminaForMemoryPack? value)
        {
            // Deserializing the wrapper type is passed on to the outer class's static Deserialize.
            Beyond_Gameplay_CharCurStaminaForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
