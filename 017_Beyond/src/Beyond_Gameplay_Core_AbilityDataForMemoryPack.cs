/*
 * Reads a Beyond.Gameplay.Core.AbilityData with MemoryPack through a wrapper whose setter-only
 * properties assign each decoded member to the wrapped object through the ___instance property.
 * Reading an AbilityData creates a new wrapper and lets the reader fill it through the wrapper's
 * formatter. It then returns the object that the wrapper holds. Both formatters are registered
 * once, guarded by the s_init flag that Init, RegisterFormat and RegisterFormatter share.
 */
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_AbilityDataForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilityDataForMemoryPack>, IMemoryPackFormatterRegister
{
    public bool __enableAbilityOverride__
    {
        // These setters dereference ___instance, so the wrapper must already hold an AbilityData,
        // set through InitInstance or the property, before any setter runs.
        set => ___instance.enableAbilityOverride = value;
    }

    public float __lookAheadTime__
    {
        set => ___instance.lookAheadTime = value;
    }

    public float __reactionTime__
    {
        set => ___instance.reactionTime = value;
    }

    #region

    static Beyond_Gameplay_Core_AbilityDataForMemoryPack()
    {
    }

    private Beyond.Gameplay.Core.AbilityData __instance;

    protected Beyond.Gameplay.Core.AbilityData ___instance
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
    /// Sets the object the setters write into; GetValue hands the same object back after reading.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.AbilityData instance)
    {
        ___instance = instance;
    }

    public Beyond.Gameplay.Core.AbilityData GetValue()
    {
        return ___instance;
    }

    
    /// <summary>
    /// This shares s_init with the two registration methods. Calling it first registers both
    /// formatters, so later registration calls find nothing left to do.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }
    
    

    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilityDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilityDataForMemoryPackFormatter());
    }

    private static bool s_init;

    public static bool Init()
    {
        // Returns false if any of the three methods has already set s_init. Otherwise
        // RegisterFormat registers both formatters and this call returns true.
        if (s_init) return false;
        RegisterFormat();
        
        s_init = true;

        return true;
    }

    #endregion




    #region Beyond.Gameplay.Core.AbilityData Formatter

    [Preserve]
    public static void RegisterFormatter()
    {
        // Shares the flag with RegisterFormat, so calling both registers each formatter only once.
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilityDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilityDataForMemoryPackFormatter());
    }

    
    public class Beyond_Gameplay_Core_AbilityDataFormatter: MemoryPackFormatter<Beyond.Gameplay.Core.AbilityData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AbilityData value)
        {
            Beyond_Gameplay_Core_AbilityDataForMemoryPack rentValue = new Beyond_Gameplay_Core_AbilityDataForMemoryPack(); 
          reader.ReadValue(ref rentValue);
          // The incoming value is overwritten rather than filled in, because the result is the
          // object held by the new wrapper after the read.
          value = rentValue.___instance;
        }
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Core_AbilityDataForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Core_AbilityDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilityDataForMemoryPack value)
        {
            // Forwards to the wrapper's static Deserialize, so reads of the wrapper type and of
            // AbilityData share one path.
            Beyond_Gameplay_Core_AbilityDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
