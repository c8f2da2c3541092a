using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_FKeyframeForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_FKeyframeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// These setters write into the wrapped FKeyframe. Tangents, weights, time, value and the two
    /// mode ints are copied as read, with no range checks.
    /// </summary>
    public float __inTangent__
    {
        set => ___instance.__inTangent__ = value;
    }

    public float __inWeight__
    {
        set => ___instance.__inWeight__ = value;
    }

    public float __outTangent__
    {
        set => ___instance.__outTangent__ = value;
    }

    public float __outWeight__
    {
        set => ___instance.__outWeight__ = value;
    }

    public int __tangentMode__
    {
        set => ___instance.__tangentMode__ = value;
    }

    public float __time__
    {
        set => ___instance.__time__ = value;
    }

    public float __value__
    {
        set => ___instance.__value__ = value;
    }

    public int __weightedMode__
    {
        set => ___instance.__weightedMode__ = value;
    }

    #region

    static Beyond_FKeyframeForMemoryPack()
    {
    }

    /// <summary>
    /// The keyframe being rebuilt. It is only reached through ___instance.
    /// </summary>
    private Beyond.FKeyframe __instance;

    protected Beyond.FKeyframe ___instance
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

    public void InitInstance(Beyond.FKeyframe instance)
    {
        ___instance = instance;
    }

    public Beyond.FKeyframe GetValue()
    {
        return ___instance;
    }

    
    /// <summary>
    /// This shares s_init with RegisterFormat and RegisterFormatter. Whichever of the three runs
    /// first is the only one that takes effect.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }
    
    

    /// <summary>
    /// Guarded by s_init, so the two formatters are added at most once, and always as a pair.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeForMemoryPackFormatter());
    }

    private static bool s_init;

    /// <summary>
    /// Returns true once, on the call that sets the flag. Later calls return false.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        
        s_init = true;

        return true;
    }

    #endregion




    #region Beyond.FKeyframe Formatter

    [Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeForMemoryPackFormatter());
    }

    
    /// <summary>
    /// Deserializes into a fresh wrapper and returns its wrapped keyframe. The caller's value is
    /// replaced rather than reused.
    /// </summary>
    public class Beyond_FKeyframeFormatter: MemoryPackFormatter<Beyond.FKeyframe>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.FKeyframe value)
        {
            Beyond_FKeyframeForMemoryPack rentValue = new Beyond_FKeyframeForMemoryPack(); 
          reader.ReadValue(ref rentValue);
          value = rentValue.___instance;
        }
    }

    
    [Preserve]
    sealed class Beyond_FKeyframeForMemoryPackFormatter: MemoryPackFormatter<Beyond_FKeyframeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_FKeyframeForMemoryPack value)
        {
            Beyond_FKeyframeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
