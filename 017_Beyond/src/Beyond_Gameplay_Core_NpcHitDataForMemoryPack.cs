/*
 * Reads a Beyond.Gameplay.Core.NpcHitData with MemoryPack through a wrapper whose setter-only
 * properties write each decoded member, such as the capsule direction, the collider shape, two
 * Vector3 values and a hit effect string, into the wrapped object. A formatter for NpcHitData
 * creates a wrapper and has the reader fill it through the wrapper's own formatter. It then
 * returns the object the wrapper holds. The s_init flag is shared by Init, RegisterFormat and
 * RegisterFormatter, so the first of these to run registers both formatters and the others find
 * nothing left to do.
 */
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_NpcHitDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_NpcHitDataForMemoryPack>, IMemoryPackFormatterRegister
{
    public bool __canBeHit__
    {
        // Each setter goes through ___instance, so the wrapper must hold an NpcHitData, set
        // through InitInstance or the property, before deserialization reaches these setters.
        set => ___instance.canBeHit = value;
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets this UnityEngine.Vector3 member take part in MemoryPack
    /// serialization; __extent__ carries the same mark.
    /// </summary>
    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __center__
    {
        set => ___instance.center = value;
    }

    public Beyond.Gameplay.Core.NpcHitData.ECapsuleDirection __direction__
    {
        set => ___instance.direction = value;
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __extent__
    {
        set => ___instance.extent = value;
    }

    public float __height__
    {
        set => ___instance.height = value;
    }

    public string __hitEffect__
    {
        set => ___instance.hitEffect = value;
    }

    public float __radius__
    {
        set => ___instance.radius = value;
    }

    public Beyond.Gameplay.ColliderShape __shape__
    {
        set => ___instance.shape = value;
    }

    #region

    static Beyond_Gameplay_Core_NpcHitDataForMemoryPack()
    {
    }

    private Beyond.Gameplay.Core.NpcHitData __instance;

    protected Beyond.Gameplay.Core.NpcHitData ___instance
    {
        get
        {
            return __instance;
        }
        set
        {
            __instance = value;
        }
    }

    /// <summary>
    /// Chooses the NpcHitData that the setters fill; GetValue returns that same object.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.NpcHitData instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.Core.NpcHitData GetValue()
    {
        return ___instance;
    }

    
    /// <summary>
    /// This shares s_init with both registration methods. Calling it first registers both formatters,
    /// so later RegisterFormat or RegisterFormatter calls return with nothing left to register.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }
    
    

    public static void RegisterFormat()
    {
        // The flag is set before registering, so a later Init or RegisterFormatter call returns
        // without registering the formatters a second time.
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcHitDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcHitDataForMemoryPackFormatter());
    }

    private static bool s_init;

    public static bool Init()
    {
        // The false result reports that registration had already happened. The first successful
        // call returns true.
        if (s_init) return false;
        RegisterFormat();
        
        s_init = true;

        return true;
    }

    #endregion




    #region Beyond.Gameplay.Core.NpcHitData Formatter

    [Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcHitDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_NpcHitDataForMemoryPackFormatter());
    }

    
    public class Beyond_Gameplay_Core_NpcHitDataFormatter: MemoryPackFormatter<Beyond.Gameplay.Core.NpcHitData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.NpcHitData value)
        {
            Beyond_Gameplay_Core_NpcHitDataForMemoryPack rentValue = new Beyond_Gameplay_Core_NpcHitDataForMemoryPack(); 
          reader.ReadValue(ref rentValue);
          // Whatever value was passed in is discarded, because the result is the object held by
          // the new wrapper once ReadValue has filled it.
          value = rentValue.___instance;
        }
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Core_NpcHitDataForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Core_NpcHitDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_NpcHitDataForMemoryPack value)
        {
            // Forwards to the wrapper's static Deserialize, so reading the wrapper type and
            // reading NpcHitData follow the same path.
            Beyond_Gameplay_Core_NpcHitDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
