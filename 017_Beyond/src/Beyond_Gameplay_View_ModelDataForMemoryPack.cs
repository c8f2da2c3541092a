using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public partial class Beyond_Gameplay_View_ModelDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_ModelDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Registers the ModelData formatter; the wrapper's own formatter is registered separately by
    /// RegisterFormatter.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelDataFormatter());
    }

    protected Beyond.Gameplay.View.ModelData ___instance { get { return __instance; } set { __instance = value; } }
    private Beyond.Gameplay.View.ModelData __instance;
    /// <summary>
    /// Setters are write-only and write into the wrapped ModelData, so InitInstance must have given
    /// a non-null target first.
    /// </summary>
    public string __dependModelViewDataId__ { set { __instance.dependModelViewDataId = value; } }

    public bool __hasModelViewData__ { set { __instance.hasModelViewData = value; } }

    public string __modelId__ { set { __instance.modelId = value; } }

    public string __path__ { set { __instance.path = value; } }

    public float __scaleFactor__ { set { __instance.scaleFactor = value; } }

    public Beyond.Gameplay.View.ModelType __type__ { set { __instance.type = value; } }

    /// <summary>
    /// Ensures the wrapper formatter is registered before this class is first used.
    /// </summary>
    static Beyond_Gameplay_View_ModelDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The caller keeps ownership of the instance; reading fills that same object rather than a
    /// copy.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.View.ModelData instance)
    {
        this.__instance = instance;
        this.___instance = instance;
    }

    public Beyond.Gameplay.View.ModelData GetValue()
    {
        return this.___instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Always returns true after setting s_init; it triggers no registration of its own.
    /// </summary>
    public static bool Init()
    {
        return s_init = true;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_ModelDataForMemoryPackFormatter());
    }

    public partial class Beyond_Gameplay_View_ModelDataFormatter : MemoryPackFormatter<Beyond.Gameplay.View.ModelData>
    {
    }

    [MemoryPack.Internal.Preserve]
    sealed partial class Beyond_Gameplay_View_ModelDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_ModelDataForMemoryPack>
    {
    }

    private static bool s_init; // default = false
}
