/*
 * Wraps a SimpleConditionSpaceshipRoomBuild so it can be read. The typed __instance is a cast view
 * of the base's runtime property, which is why the mapId written by the base Deserialize shows up
 * in GetValue. Init guards RegisterFormatter with this class's static flag, and RegisterFormatter
 * registers the private formatter for the wrapper type. The nested public formatter for
 * SimpleConditionSpaceshipRoomBuild wraps the caller's condition, or a new one, for each read and
 * returns it once it is filled.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionSpaceshipRoomBuild (a case of the ConditionRuntimeBase union): the base part
/// (mapId) through the SimpleConditionRuntime wrapper, it has no members of its own.
/// </summary>
public class Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This flag hides the base's, so registration state is kept per class.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The getter casts the base's runtime to this case, so a runtime of another type makes the
    /// getter throw InvalidCastException.
    /// </summary>
    protected new SimpleConditionSpaceshipRoomBuild __instance
    {
        get => (SimpleConditionSpaceshipRoomBuild)runtime;
        set => runtime = value;
    }

    public Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack()
    {
        // Because the constructor creates a condition, a wrapper made for a null ref can still
        // receive mapId.
        __instance = new SimpleConditionSpaceshipRoomBuild();
    }

    /// <summary>
    /// The new instance replaces the constructor's one. With null, the base Deserialize reads mapId
    /// but keeps it nowhere.
    /// </summary>
    public void InitInstance(SimpleConditionSpaceshipRoomBuild instance) => __instance = instance;

    public new SimpleConditionSpaceshipRoomBuild GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// The flag is tested first, so RegisterFormatter runs at most once through this path.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Only the wrapper-type formatter is registered here. The formatter for the condition type
        // itself is not.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack value)
    {
        // A null ref is replaced with a new wrapper so that the read has a target.
        value ??= new Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack();
        // For a count-1 header, this reads one string into mapId. For a null or 0-count header, it
        // reads nothing further.
        Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack.Deserialize(ref reader, ref value);
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack value)
        {
            Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionSpaceshipRoomBuild through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionSpaceshipRoomBuild>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionSpaceshipRoomBuild value)
        {
            // A null marker is consumed with Advance(1), and null is returned without building a
            // wrapper.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack();
            // Reusing the caller's condition keeps its identity.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionSpaceshipRoomBuild());
            Beyond_Gameplay_SimpleConditionSpaceshipRoomBuildForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }
}
