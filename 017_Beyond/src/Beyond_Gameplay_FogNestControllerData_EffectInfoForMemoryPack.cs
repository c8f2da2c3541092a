/*
 * Wraps Beyond.Gameplay.FogNestControllerData.EffectInfo for MemoryPack, with setters for a hide
 * delay, an effect key and three UnityEngine.Vector3 transform values. The Vector3 members carry
 * MemoryPackAllowSerialize, which lets MemoryPack accept a type that is not itself marked
 * MemoryPackable. In the shown code, GetValue and the ___instance getter return default, the
 * setters keep nothing, and Init and EmptyInit return false. The static Deserialize and both
 * nested formatters' overrides read nothing from the reader.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

public class Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.FogNestControllerData.EffectInfo __instance;
    protected Beyond.Gameplay.FogNestControllerData.EffectInfo ___instance
    {
        get { return default; }
        set { }
    }

    static bool s_init;

    public void InitInstance(Beyond.Gameplay.FogNestControllerData.EffectInfo instance)
    {
    }

    public Beyond.Gameplay.FogNestControllerData.EffectInfo GetValue()
    {
        return default;
    }

    public static bool EmptyInit() { return default; }

    public float __delayToHide__ { set { } }

    public string __effectKey__ { set { } }

    /// <summary>
    /// MemoryPackAllowSerialize tells MemoryPack's generator to accept Vector3 even though it is
    /// not a MemoryPackable type; __position__ and __scale__ below carry it for the same reason.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __eulerAngles__ { set { } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__ { set { } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __scale__ { set { } }

    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPack value)
        {
        }
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_FogNestControllerData_EffectInfoForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter registered against the raw EffectInfo type rather than the wrapper; its empty
    /// override returns value exactly as passed in and consumes no bytes.
    /// </summary>
    public class Beyond_Gameplay_FogNestControllerData_EffectInfoFormatter : global::MemoryPackFormatter<Beyond.Gameplay.FogNestControllerData.EffectInfo>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.FogNestControllerData.EffectInfo value)
        {
        }
    }

    public static void RegisterFormat()
    {
    }
}
