/*
 * Deserializes PostAudioCueAtPosition actions from MemoryPack data by adding one member,
 * ___positionParam__, on top of the PostAudioCue wrapper this class inherits. Deserialize links a
 * new wrapper to a new action. It then reads the eleven inherited members through the base
 * wrapper's setters, followed by the position as the twelfth. Two formatters are registered, as in
 * the base: one for this wrapper type, and one for the action type that unwraps the result after
 * reading. RegisterFormat also runs the PostAudioCue wrapper's registration.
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

public class Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack : Beyond_Gameplay_Actions_PostAudioCueForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the action typed as PostAudioCueAtPosition. The base wrapper keeps its own reference
    /// to the same object, stored through base.InitInstance.
    /// </summary>
    private Beyond.Gameplay.Actions.PostAudioCueAtPosition __realInstance;

    /// <summary>
    /// This flag is separate from the base class's flag, so this class's RegisterFormat still runs
    /// its body once even after the base has registered.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the more specific type so the position setter can reach the
    /// derived field.
    /// </summary>
    protected new Beyond.Gameplay.Actions.PostAudioCueAtPosition __instance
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
    /// Writes the position straight into the wrapped action. It only works after InitInstance has
    /// linked an instance, otherwise the setter dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Vector3> ___positionParam__ { set => __instance.___positionParam__ = value; }

    static Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.PostAudioCueAtPosition instance)
    {
        // Must run before any inherited setter is used. Those setters write through the base
        // layer's own stored instance, which stays null until this call.
        base.InitInstance(instance);
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.PostAudioCueAtPosition GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Calling this static method first runs the static constructor. That constructor registers the
    /// wrapper formatter, even though only RegisterFormat is called here.
    /// </summary>
    public static bool EmptyInit()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Repeat calls register nothing new, because RegisterFormatter checks IsRegistered and
    /// RegisterFormat checks s_init.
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
        // Skipping an existing registration keeps the first formatter in place when both the
        // static constructor and Init call this.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack value)
    {
        value = new Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack();
        var __instance = new Beyond.Gameplay.Actions.PostAudioCueAtPosition();
        value.InitInstance(__instance);
        // When the object header is missing, only the position is reset here. The inherited
        // members keep whatever the freshly constructed action holds.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            __instance.___positionParam__ = default;
            return;
        }
        // Twelve is the eleven PostAudioCue members plus the position, read in the same order the
        // base wrapper uses.
        if (memberCount == 12)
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
            return;
        }
        // Handles any other stored count. With a count of 11, indices 0 to 10 are read and the
        // position keeps its initial value. With a count of 14, indices 12 and 13 fall to the
        // default branch.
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
                default:
                // Advance skips one unknown member so the reader stays aligned for whatever
                // follows this object.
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
    private sealed class Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public static void RegisterFormat()
    {
        if (s_init) { return; }
        s_init = true;
        // Registers the action-type formatter first, then the PostAudioCue wrapper's formats, then
        // this wrapper's name and type. Because s_init is set before this work, a later call
        // returns at once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PostAudioCueAtPositionFormatter());
        
        Beyond_Gameplay_Actions_PostAudioCueForMemoryPack.RegisterFormat();
        AutoRegisterFormatFactory.RegisterFormat("Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack", typeof(Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack));
    }

    
    /// <summary>
    /// Reads through a wrapper and returns the wrapped action. A missing header therefore yields a
    /// PostAudioCueAtPosition with a default position rather than null.
    /// </summary>
    public class Beyond_Gameplay_Actions_PostAudioCueAtPositionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.PostAudioCueAtPosition>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PostAudioCueAtPosition value)
        {
            Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PostAudioCueAtPositionForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }

    }

}
