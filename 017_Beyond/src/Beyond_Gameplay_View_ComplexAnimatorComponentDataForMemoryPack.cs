using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Base of the MemoryPack wrappers for a complex animator component's data (the enemy animation and enemy part animator ones derive from it): holds the
/// wrapped ComplexAnimatorComponentData that the derived wrappers fill.
/// </summary>
public abstract class Beyond_Gameplay_View_ComplexAnimatorComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.View.ComplexAnimatorComponentData __realInstance;

    protected new global::Beyond.Gameplay.View.ComplexAnimatorComponentData __instance
    {
        get => __realInstance;
        set => SetRealInstance(value);
    }

    protected Beyond_Gameplay_View_ComplexAnimatorComponentDataForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.View.ComplexAnimatorComponentData instance)
    {
        SetRealInstance(instance);
    }

    /// <summary>Holds the instance here and gives it to the base wrappers too.</summary>
    protected void SetRealInstance(global::Beyond.Gameplay.View.ComplexAnimatorComponentData instance)
    {
        __realInstance = instance;
        base.SetRealInstance(instance);
    }

    public new global::Beyond.Gameplay.View.ComplexAnimatorComponentData GetValue() => __realInstance;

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
    /// Reads a ComplexAnimatorComponentData: null, or the object header and then its fields in name order
    /// (_animCfgPath, _controllerPathWithSuffix, _optControllerPathWithSuffix).
    /// </summary>
    public class Beyond_Gameplay_View_ComplexAnimatorComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.ComplexAnimatorComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.ComplexAnimatorComponentData value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new global::Beyond.Gameplay.View.ComplexAnimatorComponentData();
            reader.ReadValue(ref value._animCfgPath);
            reader.ReadValue(ref value._controllerPathWithSuffix);
            reader.ReadValue(ref value._optControllerPathWithSuffix);
        }
    }
}
