/*
 * Decodes an EnterFocusMode action from MemoryPack data through a wrapper that owns a new action
 * and passes the decoded Param<string> value into its _instId field. The static constructor runs
 * RegisterFormatter, which registers the Param<string> formatter and the wrapper formatter and
 * sets s_init. Deserialize reads the header and the base-class part, then reads instId by a fixed
 * path or an index loop, and GetValue returns the action.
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

public class Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action GetValue returns; the ___instId__ setter writes into it.
    /// </summary>
    private Beyond.Gameplay.Actions.EnterFocusMode __realInstance;

    /// <summary>
    /// True once RegisterFormatter or Init has run; read by Init and by the private formatter.
    /// </summary>
    private static bool s_init = false;

    [MemoryPackIgnore]
    protected Beyond.Gameplay.Actions.EnterFocusMode __instance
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

    /// <summary>
    /// Has no getter: the value lands only in the wrapped action's _instId field.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string>  ___instId__ { set => __instance._instId = value; }

    public Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Actions.EnterFocusMode();
    }

    static Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.EnterFocusMode instance)
    {
        __realInstance = instance;
    } 

    public Beyond.Gameplay.Actions.EnterFocusMode GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Forwards to Init, so it returns true only when that call does the registration.
    /// </summary>
    public static bool EmptyInit()
    {
        var ret = Init();
        return ret;
    }

    /// <summary>
    /// Logs through LogError before and after registering; the early return, taken when the
    /// provider already knows the wrapper type, skips the second log line.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_EnterFocusModeForMemoryPackFormatter----------.");
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EnterFocusModeForMemoryPackFormatter()); 
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_EnterFocusModeForMemoryPackFormatter----------- "+ MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack>());
    }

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
    /// The Param&lt;string&gt; formatter lets reader.ReadValue decode instId.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond.Gameplay.Actions.Param<string>.Beyond_Gameplay_Actions_ParamFormatter<string>());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EnterFocusModeForMemoryPackFormatter()); 
        s_init = true;
    }

    /// <summary>
    /// A failed header read logs and returns without touching value; otherwise a null value is
    /// replaced with a new wrapper before the base-class helper reads.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack? value)
    {

        if (!reader.TryReadObjectHeader(out var length))
        {
            Beyond.GameTools.LogError("Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack: xxxxxxxxxxxxxxx");
            return;
        }
        if (value == null) value = new Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack();
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack_Deserialize(ref reader,  value);
        Beyond.Gameplay.Actions.Param<string> instId = default;
        // A member count of 4 reads only instId after the base-class helper.
        if (length == 4)
        {
            reader.ReadValue(ref instId);
            value.___instId__ = instId;
        }
        else
        for (int i = 0; i < length; i++)
        {
            // Other counts dispatch per index: indices 0-4 are base-class members and index 5 is
            // instId. With length 6 each case runs once; with length 5 instId is never read, and
            // the action keeps its constructed _instId.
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
                case 5:
                    reader.ReadValue(ref instId);
                    value.___instId__ = instId;
                    break; 
                // Each index from 6 up is passed over with Advance, so length 9 skips indices 6, 7
                // and 8.
                default:
                    reader.Advance();
                    break;
            }
        }
        return;
    }

    /// <summary>
    /// Returns a new action on every call and discards the incoming value; a failed header read
    /// yields the unfilled action from the wrapper constructor.
    /// </summary>
    public class Beyond_Gameplay_Actions_EnterFocusModeFormatter : MemoryPackFormatter<EnterFocusMode>
    { 
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EnterFocusMode value)
        {
            var wrapper = new Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack();
            Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_EnterFocusModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack?>
    {
        /// <summary>
        /// RegisterFormat runs here only if s_init is still false when decoding starts.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack? value)
        {
            if (!s_init) RegisterFormat();
            Beyond_Gameplay_Actions_EnterFocusModeForMemoryPack.Deserialize(ref reader, ref value);

        } 
    }
}
