/*
 * Lets MemoryPack deserialize PlayCurveMovePerform by wrapping one instance and routing the
 * isMoving and target members into it through set-only properties. The static constructor
 * registers the wrapper's formatter, which hands off to the static Deserialize. Init registers the
 * PlayCurveMovePerform formatter. That formatter makes sure value is non-null before reading and
 * then fills that same object, so value never needs reassigning after the reads.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Both setters write into this object and GetValue returns it. InitInstance may set it to
    /// null.
    /// </summary>
    private PlayCurveMovePerform __realInstance;

    private static bool s_init;

    protected PlayCurveMovePerform __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<bool> @__isMoving__
    {
        set => __realInstance.__isMoving__ = value;
    }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> @__target__
    {
        set => __realInstance.__target__ = value;
    }

    public Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack()
    {
        __realInstance = new PlayCurveMovePerform();
    }

    static Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(PlayCurveMovePerform instance)
    {
        __realInstance = instance;
    }

    public PlayCurveMovePerform GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<PlayCurveMovePerform>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PlayCurveMovePerformFormatter());
        }
    }

    public static bool Init()
    {
        if (!s_init)
        {
            // s_init flips before registering, so registration is attempted only once. Every call
            // returns true.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPackFormatter());
        }
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack value)
    {
        // The wrapper's current instance goes in by ref so the read can reuse it. A wrapper is
        // created only when value was null.
        var instance = value?.GetValue();
        reader.ReadValue(ref instance);
        value ??= new Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack();
        value.InitInstance(instance);
    }

    public partial class Beyond_Gameplay_Actions_PlayCurveMovePerformFormatter : MemoryPackFormatter<PlayCurveMovePerform>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PlayCurveMovePerform value)
        {
            // No object header means a null was written, so value becomes null.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // A null caller object is replaced up front. The reads below then always have an
            // instance to write into, and value already holds the result.
            value ??= new PlayCurveMovePerform();
            // The temporary wrapper's own constructed instance is swapped out for value through
            // the private field, which the nested class can reach.
            var __tmp = new Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack();
            __tmp.__realInstance = value;
            // Members are read up to count. A count of 1 reads only __isMoving__, a count of 2
            // reads both, and unread members keep their prior values.
            if (count > 0)
                __tmp.__isMoving__ = reader.ReadValue<Param<bool>>();
            if (count > 1)
                __tmp.__target__ = reader.ReadValue<Param<EntityPtr>>();
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PlayCurveMovePerformForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
