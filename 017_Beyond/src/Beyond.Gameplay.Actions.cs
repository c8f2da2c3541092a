/*
 * Declares MemoryPack deserialization wrappers for three gameplay actions: a cutscene action, a
 * cutscene variant whose wrapper derives from the cutscene wrapper, and a full-motion-video
 * action. Each wrapper's static Deserialize reads an object header, makes sure a wrapper and its
 * underlying action object exist, then reads an ordered list of Param values, stopping once it has
 * read as many as the header's member count. A private nested formatter passes wrapper-typed reads
 * straight to that static method. A public nested formatter for the action type itself puts the
 * caller's action inside a new wrapper, runs the same routine and returns the wrapper's action.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
#nullable enable

public class Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// Holds the action object that the static Deserialize creates or reuses; the public nested
    /// formatter reads it back out as its result.
    /// </summary>
    private PlayCutsceneAction __realInstance;

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<EntityPtr>> ___existingEnemy__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<EntityPtr>> ___existingInteractives__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<ulong>> ___existingSceneObjects__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<UnityEngine.Vector3> ___extraStreamPosition__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___needLoadExtraStream__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___shouldWaitForFinish__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<string> ___cutsceneId__ { set { } }

    /// <summary>
    /// Gives derived code access to the wrapped action; get and set go straight to __realInstance.
    /// </summary>
    protected PlayCutsceneAction __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<CommonMaskBlendData> __beforeMask__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<CommonMaskBlendData> __afterMask__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> __overrideBeforeMaskConfig__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> __overrideAfterMaskConfig__ { set { } }

    public void InitInstance(PlayCutsceneAction instance)
    {
    }

    public PlayCutsceneAction GetValue() => default(PlayCutsceneAction);

    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default(bool);

    static Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack value)
    {
        // A false result means the stream holds a null object here, so the caller's reference is
        // cleared and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper passed in by reference is reused rather than replaced, so a caller
        // can deserialize into an object it already holds.
        value ??= new Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack();
        // Creates the action only when the wrapper has none yet. The action formatter relies on
        // this: it pre-loads the caller's existing action, which then survives the read.
        value.__realInstance ??= new PlayCutsceneAction();
        // Each slot is read only while its position is below the header's count, so the slots must
        // stay in this exact order to match the writer. For example, a count of 7 reads the first
        // seven slots, up to ___cutsceneId__, and leaves all four mask slots unread.
        if (count > 0) value.___existingEnemy__ = reader.ReadValue<Param<System.Collections.Generic.List<EntityPtr>>>();
        if (count > 1) value.___existingInteractives__ = reader.ReadValue<Param<System.Collections.Generic.List<EntityPtr>>>();
        if (count > 2) value.___existingSceneObjects__ = reader.ReadValue<Param<System.Collections.Generic.List<ulong>>>();
        if (count > 3) value.___extraStreamPosition__ = reader.ReadValue<Param<UnityEngine.Vector3>>();
        if (count > 4) value.___needLoadExtraStream__ = reader.ReadValue<Param<bool>>();
        if (count > 5) value.___shouldWaitForFinish__ = reader.ReadValue<Param<bool>>();
        if (count > 6) value.___cutsceneId__ = reader.ReadValue<Param<string>>();
        // The last four slots are double-underscore members. Data written with fewer members
        // simply stops before them.
        if (count > 7) value.__beforeMask__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        if (count > 8) value.__afterMask__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        if (count > 9) value.__overrideBeforeMaskConfig__ = reader.ReadValue<Param<bool>>();
        if (count > 10) value.__overrideAfterMaskConfig__ = reader.ReadValue<Param<bool>>();
    }

    /// <summary>
    /// Handles reads whose target type is the wrapper itself by passing the call unchanged to the
    /// static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Lets PlayCutsceneAction values be read through the wrapper's routine without callers knowing
    /// about the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_PlayCutsceneActionFormatter : MemoryPackFormatter<PlayCutsceneAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayCutsceneAction value)
        {
            var wrapper = new Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack();
            // Putting the incoming action into the new wrapper makes the `??=` step in Deserialize
            // keep it instead of allocating a replacement; a null incoming value leads to a new
            // PlayCutsceneAction.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header marked a null object, Deserialize set wrapper to null, so the
            // null-conditional access returns null to the caller.
            value = wrapper?.__realInstance;
        }
    }

    public Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack()
    {
    }
}

/// <summary>
/// Reads the cutscene variant using the same eleven slots, in the same order, as the base cutscene
/// wrapper, but keeps its own typed action object.
/// </summary>
public class Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack : Beyond_Gameplay_Actions_PlayCutsceneActionForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// A separate private field from the base class's __realInstance of the same name. This class's
    /// Deserialize sets only this one, typed as PlayCutsceneIgnoreCinematicQueue.
    /// </summary>
    private PlayCutsceneIgnoreCinematicQueue __realInstance;

    protected PlayCutsceneIgnoreCinematicQueue __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    public void InitInstance(PlayCutsceneIgnoreCinematicQueue instance)
    {
    }

    public PlayCutsceneIgnoreCinematicQueue GetValue() => default(PlayCutsceneIgnoreCinematicQueue);

    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default(bool);

    static Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack value)
    {
        // Same null-header rule as the base wrapper: a false result sets value to null and stops
        // before any slot is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack();
        // Creates the derived action type, so the action formatter below returns a
        // PlayCutsceneIgnoreCinematicQueue rather than a base PlayCutsceneAction.
        value.__realInstance ??= new PlayCutsceneIgnoreCinematicQueue();
        // The slot list and its order repeat the base wrapper's list exactly, so both wrappers
        // read the same stream layout up to the header's count.
        if (count > 0) value.___existingEnemy__ = reader.ReadValue<Param<System.Collections.Generic.List<EntityPtr>>>();
        if (count > 1) value.___existingInteractives__ = reader.ReadValue<Param<System.Collections.Generic.List<EntityPtr>>>();
        if (count > 2) value.___existingSceneObjects__ = reader.ReadValue<Param<System.Collections.Generic.List<ulong>>>();
        if (count > 3) value.___extraStreamPosition__ = reader.ReadValue<Param<UnityEngine.Vector3>>();
        if (count > 4) value.___needLoadExtraStream__ = reader.ReadValue<Param<bool>>();
        if (count > 5) value.___shouldWaitForFinish__ = reader.ReadValue<Param<bool>>();
        if (count > 6) value.___cutsceneId__ = reader.ReadValue<Param<string>>();
        if (count > 7) value.__beforeMask__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        if (count > 8) value.__afterMask__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        if (count > 9) value.__overrideBeforeMaskConfig__ = reader.ReadValue<Param<bool>>();
        if (count > 10) value.__overrideAfterMaskConfig__ = reader.ReadValue<Param<bool>>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueFormatter : MemoryPackFormatter<PlayCutsceneIgnoreCinematicQueue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayCutsceneIgnoreCinematicQueue value)
        {
            var wrapper = new Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Yields null when the stream held a null object; otherwise yields the kept or new
            // action.
            value = wrapper?.__realInstance;
        }
    }

    public Beyond_Gameplay_Actions_PlayCutsceneIgnoreCinematicQueueForMemoryPack()
    {
    }
}

/// <summary>
/// Wraps PlayFmvAction with its own six-slot layout, unrelated to the cutscene wrappers apart from
/// the shared base class.
/// </summary>
public class Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// The action object filled by Deserialize and returned by the public PlayFmvAction formatter.
    /// </summary>
    private PlayFmvAction __realInstance;

    protected PlayFmvAction __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___moviePath__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<CommonMaskBlendData> ___param__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> ___shouldWaitForFinish__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<CommonMaskBlendData> __afterMask__ { set { } }

    /// <summary>
    /// Unlike the cutscene wrappers, __beforeMask__ here is a Param&lt;bool&gt;, not a
    /// Param&lt;CommonMaskBlendData&gt;, so its slot is read as a bool.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> __beforeMask__ { set { } }

    [MemoryPackAllowSerialize]
    public Param<bool> __overrideAfterMaskConfig__ { set { } }

    public void InitInstance(PlayFmvAction instance)
    {
    }

    public PlayFmvAction GetValue() => default(PlayFmvAction);

    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat()
    {
    }

    public static bool Init() => default(bool);

    static Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack()
    {
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack value)
    {
        // A false result from the header read means a null object: value is set to null and the
        // method returns before touching any slot.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack();
        value.__realInstance ??= new PlayFmvAction();
        // Six slots in fixed order. For example, a count of 3 reads ___moviePath__, ___param__ and
        // ___shouldWaitForFinish__ and stops before __afterMask__.
        if (count > 0) value.___moviePath__ = reader.ReadValue<Param<string>>();
        if (count > 1) value.___param__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        if (count > 2) value.___shouldWaitForFinish__ = reader.ReadValue<Param<bool>>();
        if (count > 3) value.__afterMask__ = reader.ReadValue<Param<CommonMaskBlendData>>();
        // This fifth slot is read as Param<bool>, following the property's declared type; reading
        // it as a mask type would throw off every later slot.
        if (count > 4) value.__beforeMask__ = reader.ReadValue<Param<bool>>();
        if (count > 5) value.__overrideAfterMaskConfig__ = reader.ReadValue<Param<bool>>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PlayFmvActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Reads PlayFmvAction values through the wrapper, reusing the caller's action object when one
    /// is passed in.
    /// </summary>
    public class Beyond_Gameplay_Actions_PlayFmvActionFormatter : MemoryPackFormatter<PlayFmvAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayFmvAction value)
        {
            var wrapper = new Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns null when the stream held a null object, because Deserialize then replaced
            // the wrapper with null.
            value = wrapper?.__realInstance;
        }
    }

    public Beyond_Gameplay_Actions_PlayFmvActionForMemoryPack()
    {
    }
}
