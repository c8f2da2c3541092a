/*
 * Decodes an EnterFocusModeFadeOut action from MemoryPack data through a wrapper that owns a new
 * action. The action has no own serialized fields, so only the header and the base-class part are
 * read. The static constructor runs RegisterFormatter, which registers just the wrapper formatter
 * and sets s_init. The public nested formatter builds a wrapper, runs Deserialize on it and hands
 * back the action from GetValue.
 */
using System;
using System.Buffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
using Color = UnityEngine.Color;
using AnimationCurve = UnityEngine.AnimationCurve;
using Random = UnityEngine.Random;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action returned by GetValue; nothing in this wrapper writes to its fields after
    /// construction.
    /// </summary>
    private Beyond.Gameplay.Actions.EnterFocusModeFadeOut __realInstance;

    /// <summary>
    /// Set by RegisterFormatter and Init; while it is false, the private formatter calls
    /// RegisterFormat before decoding.
    /// </summary>
    private static bool s_init = false;

    [MemoryPackIgnore]
    protected Beyond.Gameplay.Actions.EnterFocusModeFadeOut __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
            InitInstance(value);
        }
    }

    public Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Actions.EnterFocusModeFadeOut();
    }

    static Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.EnterFocusModeFadeOut instance)
    {
        __realInstance = instance;
    } 

    public Beyond.Gameplay.Actions.EnterFocusModeFadeOut GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        var ret = Init();
        return ret;
    }

    /// <summary>
    /// Checks the provider first and returns without registering if a wrapper formatter exists;
    /// otherwise it registers one and logs whether it is now found.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPackFormatter----------.");
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPackFormatter()); 
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPackFormatter----------- "+ MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack>());
    }

    /// <summary>
    /// Because the static constructor has already set s_init, this returns false and registers
    /// nothing.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        RegisterFormatter();  
        return true;
    }

    /// <summary>
    /// No Param formatters are registered here, since the action has no Param members to read.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPackFormatter()); 
        s_init = true;
    }

    /// <summary>
    /// A failed header read logs and returns with value unchanged; otherwise a null value gets a
    /// new wrapper and the base-class helper reads first.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack? value)
    {

        if (!reader.TryReadObjectHeader(out var length))
        {
            Beyond.GameTools.LogError("Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack: xxxxxxxxxxxxxxx");
            return;
        }
        if (value == null) value = new Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack();
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack_Deserialize(ref reader,  value);
        // A member count of 3 reads nothing after the base-class helper.
        if (length == 3)
        {
        }
        else
        for (int i = 0; i < length; i++)
        {
            // Any other count walks indices 0 to length-1 over the five base-class members. With
            // length 5 each case runs once; with length 2 only id and entityId are read.
            switch (i)
            { 
                case 0:
                    reader.ReadValue(ref value.___id__);
                    break;
                case 1:
                    reader.ReadValue(ref value.___entityId__);
                    break;
                case 2:
                    reader.ReadValue(ref value.___actionId__);
                    break;
                case 3:
                    reader.ReadValue(ref value.___actionType__);
                    break;
                case 4:
                    reader.ReadValue(ref value.___description__);
                    break; 
                // Indices from 5 on are passed over with Advance, so length 7 skips indices 5 and
                // 6.
                default:
                    reader.Advance();
                    break;
            }
        }
        return;
    }

    /// <summary>
    /// The incoming value is replaced by the new wrapper's action, even when the header read fails.
    /// </summary>
    public class Beyond_Gameplay_Actions_EnterFocusModeFadeOutFormatter : MemoryPackFormatter<EnterFocusModeFadeOut>
    { 
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnterFocusModeFadeOut value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack();
            Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack? value)
        {
            if (!s_init) RegisterFormat();
            Beyond_Gameplay_Actions_EnterFocusModeFadeOutForMemoryPack.Deserialize(ref reader, ref value);

        } 
    }
}
