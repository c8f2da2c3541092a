/*
 * Deserializes PostAudioCue actions from MemoryPack data through a wrapper object whose set-only
 * properties write straight into the fields of a wrapped PostAudioCue. Deserialize builds the
 * wrapper and a fresh action and links them through InitInstance. It then reads up to eleven
 * members in a fixed order: all at once when the header count is exactly eleven, and index by
 * index otherwise. One formatter for the wrapper type comes from the static constructor or
 * RegisterFormatter. RegisterFormat adds one for the action type, which unwraps the wrapper after
 * reading, and also runs the action-base wrapper's registration.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Beyond.CodeFactory;
using Beyond.CodeFactory.Util;
using Beyond.MemoryPack;
using Beyond.Common.CommonUtil.IO;
using Obfuz;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Audio;
using Beyond.CodeFactory.Util.Extensions;

public class Beyond_Gameplay_Actions_PostAudioCueForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PostAudioCueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The typed action this wrapper fills. The __instance property below hides the base wrapper's
    /// property of the same name and reads and writes only this field.
    /// </summary>
    private Beyond.Gameplay.Actions.PostAudioCue __realInstance;

    /// <summary>
    /// Guards RegisterFormat so its registrations run once for this class; the base and derived
    /// wrappers each keep their own flag.
    /// </summary>
    private static bool s_init;

    protected new Beyond.Gameplay.Actions.PostAudioCue __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Each setter below forwards to the matching field on the wrapped action, and none has a
    /// getter. Derived wrappers assign these inherited setters too, and they still write through
    /// this layer's __realInstance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<AudioCueSystem.EBehaviourType> ___behaviourType__ { set => __instance.___behaviourType__ = value; }
    [MemoryPackAllowSerialize]
    public Param<bool> ___boolParam__ { set => __instance.___boolParam__ = value; }
    [MemoryPackAllowSerialize]
    public Param<bool> ___boolParam1__ { set => __instance.___boolParam1__ = value; }
    [MemoryPackAllowSerialize]
    public Param<bool> ___boolParam2__ { set => __instance.___boolParam2__ = value; }
    [MemoryPackAllowSerialize]
    public ParamOutput<uint> ___cueHandlerId__ { set => __instance.___cueHandlerId__ = value; }
    [MemoryPackAllowSerialize]
    public Param<float> ___floatParam__ { set => __instance.___floatParam__ = value; }
    [MemoryPackAllowSerialize]
    public Param<int> ___intParam__ { set => __instance.___intParam__ = value; }
    [MemoryPackAllowSerialize]
    public Param<string> ___name__ { set => __instance.___name__ = value; }
    [MemoryPackAllowSerialize]
    public Param<AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType> ___placeholderMusicFadeInType__ { set => __instance.___placeholderMusicFadeInType__ = value; }
    [MemoryPackAllowSerialize]
    public Param<string> ___stringParam__ { set => __instance.___stringParam__ = value; }
    [MemoryPackAllowSerialize]
    public Param<float> ___volume0To10__ { set => __instance.___volume0To10__ = value; }

    /// <summary>
    /// Runs before the first use of any static member, so calling EmptyInit, Init or Deserialize
    /// registers the wrapper formatter on first use.
    /// </summary>
    static Beyond_Gameplay_Actions_PostAudioCueForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Stores the action in the action-base layer first and then here. Without this call, every
    /// setter in this class would dereference a null instance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.PostAudioCue instance)
    {
        base.InitInstance(instance);
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.PostAudioCue GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Only the action-type formatter chain is registered directly here; the wrapper formatter
    /// comes from the static constructor, which runs before this body.
    /// </summary>
    public static bool EmptyInit()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// RegisterFormatter is guarded by IsRegistered and RegisterFormat by s_init, so repeated Init
    /// calls register nothing new and return true each time.
    /// </summary>
    public static bool Init()
    {
        RegisterFormatter();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check keeps a second call, such as the one in Init after the static
        // constructor, from registering another formatter instance.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PostAudioCueForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueForMemoryPack value)
    {
        // A new wrapper and action are created on every call, even when the header marks a missing
        // object, so callers do not get null back from this method.
        value = new Beyond_Gameplay_Actions_PostAudioCueForMemoryPack();
        var __instance = new Beyond.Gameplay.Actions.PostAudioCue();
        value.InitInstance(__instance);
        // When no object header is read, every member this class adds is reset to default and the
        // method returns without reading any members.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            __instance.___behaviourType__ = default;
            __instance.___boolParam__ = default;
            __instance.___boolParam1__ = default;
            __instance.___boolParam2__ = default;
            __instance.___cueHandlerId__ = default;
            __instance.___floatParam__ = default;
            __instance.___intParam__ = default;
            __instance.___name__ = default;
            __instance.___placeholderMusicFadeInType__ = default;
            __instance.___stringParam__ = default;
            __instance.___volume0To10__ = default;
            return;
        }
        // When the stored count matches the eleven members this class knows, they are read in
        // declaration order with no per-index dispatch.
        if (memberCount == 11)
        {
            value.___behaviourType__ = reader.ReadValue<Param<AudioCueSystem.EBehaviourType>>();
            value.___boolParam__ = reader.ReadValue<Param<bool>>();
            value.___boolParam1__ = reader.ReadValue<Param<bool>>();
            value.___boolParam2__ = reader.ReadValue<Param<bool>>();
            value.___cueHandlerId__ = reader.ReadValue<ParamOutput<uint>>();
            value.___floatParam__ = reader.ReadValue<Param<float>>();
            value.___intParam__ = reader.ReadValue<Param<int>>();
            value.___name__ = reader.ReadValue<Param<string>>();
            value.___placeholderMusicFadeInType__ = reader.ReadValue<Param<AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType>>();
            value.___stringParam__ = reader.ReadValue<Param<string>>();
            value.___volume0To10__ = reader.ReadValue<Param<float>>();
            return;
        }
        // Handles data written with a different member count. With a count of 9, indices 0 to 8
        // are read and ___stringParam__ and ___volume0To10__ keep the fresh action's initial
        // values. With a count of 13, indices 11 and 12 fall to the default branch.
        for (int __memberIndex__ = 0; __memberIndex__ < memberCount; ++__memberIndex__)
        {
            switch (__memberIndex__)
            {
                case 0:
                value.___behaviourType__ = reader.ReadValue<Param<AudioCueSystem.EBehaviourType>>();
                break;
                case 1:
                value.___boolParam__ = reader.ReadValue<Param<bool>>();
                break;
                case 2:
                value.___boolParam1__ = reader.ReadValue<Param<bool>>();
                break;
                case 3:
                value.___boolParam2__ = reader.ReadValue<Param<bool>>();
                break;
                case 4:
                value.___cueHandlerId__ = reader.ReadValue<ParamOutput<uint>>();
                break;
                case 5:
                value.___floatParam__ = reader.ReadValue<Param<float>>();
                break;
                case 6:
                value.___intParam__ = reader.ReadValue<Param<int>>();
                break;
                case 7:
                value.___name__ = reader.ReadValue<Param<string>>();
                break;
                case 8:
                value.___placeholderMusicFadeInType__ = reader.ReadValue<Param<AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType>>();
                break;
                case 9:
                value.___stringParam__ = reader.ReadValue<Param<string>>();
                break;
                case 10:
                value.___volume0To10__ = reader.ReadValue<Param<float>>();
                break;
                // Members beyond index 10 are unknown here and are skipped with Advance, so the
                // reader stays aligned for whatever follows this object.
                default:
                reader.Advance();
                break;
            }
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself, registered by RegisterFormatter; it only forwards to
    /// the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PostAudioCueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PostAudioCueForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PostAudioCueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Registers the action-type formatter, then the action-base wrapper's formats, then this
    /// wrapper's name and type with AutoRegisterFormatFactory. Because s_init is set before this
    /// work, any later call returns at once.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) { return; }
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueFormatter());
        
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.RegisterFormat();
        AutoRegisterFormatFactory.RegisterFormat("Beyond_Gameplay_Actions_PostAudioCueForMemoryPack", typeof(Beyond_Gameplay_Actions_PostAudioCueForMemoryPack));
    }

    
    /// <summary>
    /// Formatter for the plain PostAudioCue type. It reads through a wrapper and hands back the
    /// wrapped action, so a missing header yields an action with default fields rather than null.
    /// </summary>
    public class Beyond_Gameplay_Actions_PostAudioCueFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.PostAudioCue>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PostAudioCue value)
        {
            // This null is only a ref target; Deserialize replaces it unconditionally before
            // GetValue is called.
            Beyond_Gameplay_Actions_PostAudioCueForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PostAudioCueForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }

    }

}
