/*
 * Deserializes PostAudioCueAtPositionOnRelease actions from MemoryPack data by adding one member,
 * ___onlyIfExecuted__, on top of the PostAudioCueAtPosition wrapper this class inherits.
 * InitInstance links a new wrapper to a new action and passes that action up through each base
 * layer. The twelve inherited members are then read in order, followed by the flag. RegisterFormat
 * registers a formatter for the action type and walks up through the position wrapper and the
 * PostAudioCue wrapper. The static constructor registers the formatter for this wrapper type.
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
using UnityEngine;

public class Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack : Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed reference to the action. Each base wrapper layer stores the same object under its own
    /// field, so every layer's setters reach it.
    /// </summary>
    private Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease __realInstance;

    /// <summary>
    /// Each wrapper class has its own flag, so this class's registration runs once, independently
    /// of the position and PostAudioCue wrappers.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Hides the position wrapper's __instance with the OnRelease type so the flag setter below can
    /// reach the derived field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease __instance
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
    /// Forwards the flag into the wrapped action and has no getter. Assigning it before
    /// InitInstance would dereference null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___onlyIfExecuted__ { set => __instance.___onlyIfExecuted__ = value; }

    /// <summary>
    /// Runs before the first use of any static member, so EmptyInit, Init or Deserialize registers
    /// the wrapper formatter on first use.
    /// </summary>
    static Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease instance)
    {
        // The base call runs first so that the position and PostAudioCue layers both hold the
        // action before any inherited setter writes through them.
        base.InitInstance(instance);
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Only RegisterFormat is called here; the wrapper formatter comes from the static constructor,
    /// which runs before this body.
    /// </summary>
    public static bool EmptyInit()
    {
        RegisterFormat();
        return true;
    }

    public static bool Init()
    {
        // Both calls are guarded, so repeated Init calls add no new registrations and still return
        // true.
        RegisterFormatter();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check stops the explicit call in Init from adding a second formatter
        // after the static constructor has registered one.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack value)
    {
        value = new Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack();
        var __instance = new Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease();
        value.InitInstance(__instance);
        // A missing object header resets only the flag. The inherited members, including the
        // position, keep the values the new action was constructed with.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            __instance.___onlyIfExecuted__ = default;
            return;
        }
        // Thirteen is the eleven PostAudioCue members, then the position, then the flag. This fast
        // path reads them with no per-index dispatch.
        if (memberCount == 13)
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
            value.___positionParam__ = reader.ReadValue<Param<Vector3>>();
            value.___onlyIfExecuted__ = reader.ReadValue<Param<bool>>();
            return;
        }
        // Handles any other count. With a count of 12, indices 0 to 11 are read and
        // ___onlyIfExecuted__ keeps its initial value. With a count of 15, indices 13 and 14 are
        // skipped.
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
                case 11:
                value.___positionParam__ = reader.ReadValue<Param<Vector3>>();
                break;
                case 12:
                value.___onlyIfExecuted__ = reader.ReadValue<Param<bool>>();
                break;
                default:
                // Unknown trailing members are skipped one at a time, so data with more members
                // still leaves the reader at the end of this object.
                reader.Advance();
                break;
            }
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, registered by RegisterFormatter, which forwards to the
    /// static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public static void RegisterFormat()
    {
        if (s_init) { return; }
        s_init = true;
        // The action-type formatter is registered before the parent chain. The call below then
        // runs the position wrapper's RegisterFormat, which in turn runs the PostAudioCue
        // wrapper's.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseFormatter());
        
        Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack.RegisterFormat();
        AutoRegisterFormatFactory.RegisterFormat("Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack", typeof(Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack));
    }

    
    /// <summary>
    /// Returns the wrapped action instead of the wrapper, so callers asking for the action type get
    /// a non-null object even when the header is missing.
    /// </summary>
    public class Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PostAudioCueAtPositionOnRelease value)
        {
            // This null is only a ref target; Deserialize assigns a new wrapper to it on every
            // call before GetValue runs.
            Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PostAudioCueAtPositionOnReleaseForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }

    }

}
