/*
 * Reads InteractiveAudioComponentData from MemoryPack data through a wrapper object. The nested
 * InteractiveAudioComponentData formatter creates a wrapper and points it at the caller's object
 * if one is given. It then passes the wrapper by reference to the static Deserialize, which
 * forwards to the generated MemoryPackGenerator_YP_YP_YP_YP class, and returns the object the
 * wrapper holds afterwards. The write-only properties each assign one field of the wrapped object.
 * The static constructor reaches only RegisterFormatter, so RegisterFormat has to be called
 * separately to register the data-type formatter.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Common.NetWork;
using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Each wrapper starts with its own new data object, so a null target in the formatter still
    /// yields a usable result.
    /// </summary>
    private InteractiveAudioComponentData __instance = new();
    static bool s_init;
    /// <summary>
    /// Every setter below goes through this property, so after InitInstance or the formatter's swap
    /// they write into the replacement object rather than the one created at construction.
    /// </summary>
    protected InteractiveAudioComponentData ___instance { get => __instance; set => __instance = value; }
    /// <summary>
    /// Write-only: an assignment replaces the whole field on the wrapped object, so the dictionary
    /// and lists are stored as given, not merged into existing ones.
    /// </summary>
    public Dictionary<global::Beyond.Gameplay.Core.InteractiveAudioComponent.EAudioTriggerState, List<string>> __audioNameDict__ { set => ___instance.audioNameDict = value; }
    public List<global::Beyond.Gameplay.Core.CustomAudioData> __customAudioData__ { set => ___instance.customAudioData = value; }
    public bool __openAudio__ { set => ___instance.openAudio = value; }
    public bool __useActiveStencil__ { set => ___instance.useActiveStencil = value; }
    public bool __useAttackStencil__ { set => ___instance.useAttackStencil = value; }
    public bool __useCollectStencil__ { set => ___instance.useCollectStencil = value; }
    public bool __useCustomStencil__ { set => ___instance.useCustomStencil = value; }
    public bool __useDestroyStencil__ { set => ___instance.useDestroyStencil = value; }
    public bool __useDynamicLevel__ { set => ___instance.useDynamicLevel = value; }
    public bool __useInteractStencil__ { set => ___instance.useInteractStencil = value; }
    public bool __useRepairStencil__ { set => ___instance.useRepairStencil = value; }
    public bool __useTiggerStencil__ { set => ___instance.useTiggerStencil = value; }
    public bool __useWorkStencil__ { set => ___instance.useWorkStencil = value; }
    /// <summary>
    /// Points the wrapper at an existing object so later setter calls fill that object instead of
    /// the default one.
    /// </summary>
    public void InitInstance(InteractiveAudioComponentData instance) => ___instance = instance;
    public InteractiveAudioComponentData GetValue() => ___instance;
    /// <summary>
    /// Runs once before the wrapper type is first used and registers only through Init;
    /// RegisterFormat is not called here.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack()
    {
        var 全局静态数据 = Init();
        全局静态数据 |= EmptyInit();
    }
    public static bool EmptyInit()
    {
        var 初始化成功 = false;
        return 初始化成功;
    }
    /// <summary>
    /// Registers the formatter for the plain data type with MemoryPackFormatterProvider, which is
    /// what routes reads of InteractiveAudioComponentData through the wrapper.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveAudioComponentDataFormatter());
    }
    public static bool Init()
    {
        var 初始化成功 = false;
        RegisterFormatter();
        return 初始化成功;
    }
    public class Beyond_Gameplay_Core_InteractiveAudioComponentDataFormatter : MemoryPackFormatter<InteractiveAudioComponentData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveAudioComponentData value)
        {
            // The version is taken from the reader first, so the wrapper's Deserialize starts at
            // the data after it.
            ReadVersion(ref reader);
            var w = new global::Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack();
            // Example: with value null the wrapper keeps its new object and that object is
            // returned; with an existing object A, A is filled and value stays A.
            if (value != null) w.___instance = value;
            Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack.Deserialize(ref reader, ref w);
            // w is passed by ref, so the object is read from whatever wrapper w holds after the
            // call.
            value = w.___instance;
        }
    }
    [Preserve]
    public static void RegisterFormatter() => Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPackFormatter.EnsureInitialized();
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
    }
    /// <summary>
    /// All field reading is done by the generated MemoryPackGenerator class, and both this method
    /// and the private formatter's Deserialize forward the same ref wrapper to it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_InteractiveAudioComponentDataForMemoryPack.Deserialize(ref reader, ref value);
}
