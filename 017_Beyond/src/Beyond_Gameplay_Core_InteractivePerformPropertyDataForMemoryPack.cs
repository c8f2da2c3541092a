/*
 * Fills InteractivePerformPropertyData objects from MemoryPack data by way of a wrapper whose
 * write-only properties assign the isProperty, propertyName and propertyType fields of the wrapped
 * object. Once RegisterFormat has added the nested formatter to MemoryPackFormatterProvider, reads
 * of the data type go through it. The formatter makes a wrapper, reuses the caller's object when
 * one is given, and forwards to the generated MemoryPackGenerator_YP_YP_YP_YP reader. The static
 * constructor reaches only RegisterFormatter, not RegisterFormat.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Common.NetWork;
using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// A new object for each wrapper, replaced by InitInstance or by the formatter when the caller
    /// supplies one.
    /// </summary>
    private InteractivePerformPropertyData __instance = new();
    static bool s_init;
    /// <summary>
    /// The setters all write through this property, so they follow any replacement of the wrapped
    /// object.
    /// </summary>
    protected InteractivePerformPropertyData ___instance { get => __instance; set => __instance = value; }
    public bool __isProperty__ { set => ___instance.isProperty = value; }
    /// <summary>
    /// Assigns the string reference as given, null included.
    /// </summary>
    public string __propertyName__ { set => ___instance.propertyName = value; }
    public global::Beyond.Gameplay.Core.EPropertyType __propertyType__ { set => ___instance.propertyType = value; }
    /// <summary>
    /// Lets code outside the formatter aim the wrapper at an existing object before any setter
    /// runs.
    /// </summary>
    public void InitInstance(InteractivePerformPropertyData instance) => ___instance = instance;
    public InteractivePerformPropertyData GetValue() => ___instance;
    static Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack()
    {
        var 全局静态数据 = Init();
        全局静态数据 |= EmptyInit();
    }
    public static bool EmptyInit()
    {
        var 初始化成功 = false;
        return 初始化成功;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractivePerformPropertyDataFormatter());
    }
    public static bool Init()
    {
        var 初始化成功 = false;
        RegisterFormatter();
        return 初始化成功;
    }
    public class Beyond_Gameplay_Core_InteractivePerformPropertyDataFormatter : MemoryPackFormatter<InteractivePerformPropertyData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractivePerformPropertyData value)
        {
            // Read before the wrapper's Deserialize, so the field data is consumed after the
            // version.
            ReadVersion(ref reader);
            var w = new global::Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack();
            // A non-null incoming value becomes the target, so an existing object is updated in place and
            // returned again.
            if (value != null) w.___instance = value;
            Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack.Deserialize(ref reader, ref w);
            // Taken from w after the call because w is passed by ref and may then refer to a
            // different wrapper.
            value = w.___instance;
        }
    }
    /// <summary>
    /// Called from Init during static construction; it touches the private wrapper formatter, not
    /// the data-type formatter registered by RegisterFormat.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() => Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPackFormatter.EnsureInitialized();
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack.Deserialize(ref reader, ref value);
    }
    /// <summary>
    /// Shares the generated reader with the private formatter's Deserialize above, so both paths
    /// fill the wrapper the same way.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack value) => global::MemoryPack.MemoryPackGenerator_YP_YP_YP_YP_Beyond_Gameplay_Core_InteractivePerformPropertyDataForMemoryPack.Deserialize(ref reader, ref value);
}
