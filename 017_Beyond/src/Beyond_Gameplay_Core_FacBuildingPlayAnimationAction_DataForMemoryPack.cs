/*
 * Adapts FacBuildingPlayAnimationAction.Data for MemoryPack. The wrapper holds no data of its own,
 * and its setter-only properties copy each deserialized member into the held instance. Loading the
 * type's statics registers a nested formatter, which MemoryPack then uses for the data type. It
 * wraps the incoming object, or a new one when that is null, lets the generated wrapper code read
 * the members, and returns the object.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS8604

[global::MemoryPack.MemoryPackable(GenerateType.VersionTolerant, SerializeLayout.Explicit)]
public partial class Beyond_Gameplay_Core_FacBuildingPlayAnimationAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data __realInstance;

    [MemoryPack.MemoryPackIgnore]
    [MemoryPack.MemoryPackOrder(1)]
    protected Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data __instance { get => __realInstance; set => InitInstance(value); }
    [MemoryPack.MemoryPackOrder(2)]
    public string __animName__ { set => __realInstance.animName = value; }
    [MemoryPack.MemoryPackOrder(3)]
    public bool __disableRotate__ { set => __realInstance.disableRotate = value; }

    static bool s_init = Init();

    public void InitInstance(Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data instance)
    {
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        var flag = s_init;
        if(!flag)
        {
            var tmp = new Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data();
        }
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_FacBuildingPlayAnimationAction_DataFormatter());
    }

    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }

    #region Formatter

    public class Beyond_Gameplay_Core_FacBuildingPlayAnimationAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data value)
        {
            var wrapper = new Beyond_Gameplay_Core_FacBuildingPlayAnimationAction_DataForMemoryPack();
            // Seeding with an existing value fills it in place instead of allocating, and the null
            // fallback keeps the setters from dereferencing null.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.FacBuildingPlayAnimationAction.Data());
            Beyond_Gameplay_Core_FacBuildingPlayAnimationAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The result is read back through the wrapper, which the generated code receives by
            // ref.
            value = wrapper.GetValue();
        }
    }

    #endregion
}
