using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for a root component's data (the NPC, trigger and remote-factory roots derive from it): holds the
/// wrapped RootComponentData that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_Core_RootComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.Core.RootComponentData __realInstance;

    protected new global::Beyond.Gameplay.Core.RootComponentData __instance
    {
        get => __realInstance;
        set => SetRealInstance(value);
    }

    protected Beyond_Gameplay_Core_RootComponentDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Core.RootComponentData instance)
    {
        SetRealInstance(instance);
    }

    /// <summary>Holds the instance here and gives it to the base wrappers too.</summary>
    protected void SetRealInstance(global::Beyond.Gameplay.Core.RootComponentData instance)
    {
        __realInstance = instance;
        base.SetRealInstance(instance);
    }

    public new global::Beyond.Gameplay.Core.RootComponentData GetValue() => __realInstance;

    public new static bool EmptyInit() => s_init;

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
    }

    /// <summary>
    /// Reads a RootComponentData: null, or the object header and then its fields in name order
    /// (modelParts, mountPointData, needToSnapMountPoints, snapMountPointToSurface, subGameObjects).
    /// </summary>
    public class Beyond_Gameplay_Core_RootComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.RootComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.RootComponentData value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond.Gameplay.Core.RootComponentData();
            reader.ReadValue(ref value.modelParts);
            reader.ReadValue(ref value.mountPointData);
            reader.ReadValue(ref value.needToSnapMountPoints);
            reader.ReadValue(ref value.snapMountPointToSurface);
            reader.ReadValue(ref value.subGameObjects);
        }
    }
}
