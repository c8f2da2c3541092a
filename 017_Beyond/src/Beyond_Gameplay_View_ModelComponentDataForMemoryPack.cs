using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for a model component's data (the interactive model one derives from it): holds the
/// wrapped ModelComponentData that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_View_ModelComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.View.ModelComponentData __realInstance;

    protected new global::Beyond.Gameplay.View.ModelComponentData __instance
    {
        get => __realInstance;
        set => SetRealInstance(value);
    }

    protected Beyond_Gameplay_View_ModelComponentDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.View.ModelComponentData instance)
    {
        SetRealInstance(instance);
    }

    /// <summary>Holds the instance here and gives it to the base wrappers too.</summary>
    protected void SetRealInstance(global::Beyond.Gameplay.View.ModelComponentData instance)
    {
        __realInstance = instance;
        base.SetRealInstance(instance);
    }

    public new global::Beyond.Gameplay.View.ModelComponentData GetValue() => __realInstance;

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
    /// Reads a ModelComponentData: null, or the object header and then its fields in name order
    /// (modelId, modelScale).
    /// </summary>
    public class Beyond_Gameplay_View_ModelComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.ModelComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.ModelComponentData value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond.Gameplay.View.ModelComponentData();
            reader.ReadValue(ref value.modelId);
            reader.ReadValue(ref value.modelScale);
        }
    }
}
