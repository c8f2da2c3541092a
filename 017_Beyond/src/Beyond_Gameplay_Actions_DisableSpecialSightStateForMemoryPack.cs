/*
 * Decodes a DisableSpecialSightState action from MemoryPack data through a wrapper that owns a new
 * action and copies the one decoded Param<LsmPtr> value into its specialSightController field. The
 * static constructor runs RegisterFormatter, which registers the Param<LsmPtr> formatter and the
 * wrapper formatter and sets s_init. Deserialize reads the object header and the base-class part,
 * then fills the field by a fixed path or an index loop; GetValue returns the filled action.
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

public class Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action handed out by GetValue; the property setter writes into it.
    /// </summary>
    private Beyond.Gameplay.Actions.DisableSpecialSightState __realInstance;

    /// <summary>
    /// A single flag for this wrapper class, true after RegisterFormatter or Init has run, which
    /// stops the private formatter from calling RegisterFormat.
    /// </summary>
    private static bool s_init = false;

    [MemoryPackIgnore]
    protected Beyond.Gameplay.Actions.DisableSpecialSightState __instance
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
    /// Writes the decoded value into the wrapped action's specialSightController field; there is no
    /// getter, so the value can only be read from the action.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>  __specialSightController__ { set => __instance.specialSightController = value; }

    public Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack()
    {
        __instance = new Beyond.Gameplay.Actions.DisableSpecialSightState();
    }

    static Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The constructor (through the __instance setter) and direct callers both end up storing the
    /// same reference in __realInstance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.DisableSpecialSightState instance)
    {
        __realInstance = instance;
    } 

    public Beyond.Gameplay.Actions.DisableSpecialSightState GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        var ret = Init();
        return ret;
    }

    public static void RegisterFormat()
    {
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPackFormatter----------.");
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack>())
        {
            return;
        }
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPackFormatter()); 
        Beyond.GameTools.LogError("-----------register Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPackFormatter----------- "+ MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack>());
    }

    /// <summary>
    /// Returns false whenever s_init is already set, which is the case once the static constructor
    /// has registered the formatters.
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
    /// Registering the Param&lt;LsmPtr&gt; formatter is what lets reader.ReadValue decode the
    /// specialSightController value.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>.Beyond_Gameplay_Actions_ParamFormatter<Beyond.Gameplay.Core.LsmPtr>());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPackFormatter()); 
        s_init = true;
    }

    /// <summary>
    /// A failed header read logs and returns, leaving value as it was passed in; otherwise a null
    /// value is replaced by a new wrapper before any data is read into it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack? value)
    {

        if (!reader.TryReadObjectHeader(out var length))
        {
            Beyond.GameTools.LogError("Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack: xxxxxxxxxxxxxxx");
            return;
        }
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack();
        }
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack_Deserialize(ref reader,  value);
        Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr> specialSightController = default;
        // A member count of 4 reads only specialSightController after the base-class helper, with
        // no per-index dispatch.
        if (length == 4)
        {
            reader.ReadValue(ref specialSightController);
            value.__specialSightController__ = specialSightController;
        }
        else
        for (int i = 0; i < length; i++)
        {
            // For any other count, index 5 is the own field and indices 0-4 are the base-class
            // members. With length 6 each case runs once; with length 2 only id and entityId are
            // read, and specialSightController is never set.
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
                    reader.ReadValue(ref specialSightController);
                    value.__specialSightController__ = specialSightController;
                    break; 
                // Indices from 6 on are each passed over with Advance, so length 8 skips indices 6
                // and 7.
                default:
                    reader.Advance();
                    break;
            }
        }
        return;
    }

    /// <summary>
    /// A failed header read still returns a non-null action: the one the new wrapper constructed.
    /// </summary>
    public class Beyond_Gameplay_Actions_DisableSpecialSightStateFormatter : MemoryPackFormatter<DisableSpecialSightState>
    { 
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DisableSpecialSightState value)
        {
            var wrapper = new Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack();
            Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack?>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack? value)
        {
            if (!s_init) RegisterFormat();
            Beyond_Gameplay_Actions_DisableSpecialSightStateForMemoryPack.Deserialize(ref reader, ref value);

        } 
    }
}
