/*
 * Reads a Beyond.FKeyframe with MemoryPack through a wrapper whose setter-only properties store
 * each decoded member into the wrapped keyframe. Reading a Beyond.FKeyframe creates a wrapper, has
 * the reader fill it through the wrapper's own formatter and static Deserialize, and then returns
 * the keyframe the wrapper holds. Both formatters are registered together, once, by whichever of
 * Init, RegisterFormat or RegisterFormatter runs first, because all three test and set the one
 * s_init flag.
 */
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_FKeyframeForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_FKeyframeForMemoryPack>, IMemoryPackFormatterRegister
{
    public float __inTangent__
    {
        // Writes to the __instance field itself rather than to the ___instance property, so the
        // value is stored in the held keyframe in place.
        set => __instance.inTangent = value;
    }

    public float __inWeight__
    {
        set => __instance.inWeight = value;
    }

    public float __outTangent__
    {
        set => __instance.outTangent = value;
    }

    public float __outWeight__
    {
        set => __instance.outWeight = value;
    }

    public int __tangentMode__
    {
        set => __instance.tangentMode = value;
    }

    public float __time__
    {
        set => __instance.time = value;
    }

    public float __value__
    {
        set => __instance.value = value;
    }

    public int __weightedMode__
    {
        set => __instance.weightedMode = value;
    }

    #region

    static Beyond_FKeyframeForMemoryPack()
    {
    }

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

    /// <summary>
    /// Lets a caller choose the keyframe the setters fill; GetValue returns it afterwards.
    /// </summary>
    public void InitInstance(Beyond.FKeyframe instance)
    {
        ___instance = instance;
    }

    public Beyond.FKeyframe GetValue()
    {
        return ___instance;
    }

    
    public static bool EmptyInit()
    {
        return Init();
    }
    
    

    public static void RegisterFormat()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeForMemoryPackFormatter());
    }

    private static bool s_init;

    public static bool Init()
    {
        // Returns false once any of the three registration methods has run, so true means this
        // call did the registering. For example, a first call finds s_init false, RegisterFormat
        // registers both formatters, and the call returns true; a second call returns false.
        if (s_init) return false;
        RegisterFormat();
        
        s_init = true;

        return true;
    }

    #endregion




    #region Beyond.FKeyframe Formatter

    /// <summary>
    /// Reads the keyframe's members in the order its setters are declared, each into the wrapped
    /// keyframe (its formatters below call this).
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_FKeyframeForMemoryPack value)
    {
        // From Beyond_FKeyframeFormatter the value is never null, because that formatter passes a
        // new wrapper; the ??= covers callers that pass null.
        value ??= new Beyond_FKeyframeForMemoryPack();
        // DeserializePackable runs the wrapper's IMemoryPackable deserialization, which fills the
        // keyframe through the setters above.
        reader.DeserializePackable(ref value);
    }


    [Preserve]
    public static void RegisterFormatter()
    {
        if (s_init) return;
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_FKeyframeForMemoryPackFormatter());
    }

    
    public class Beyond_FKeyframeFormatter: MemoryPackFormatter<Beyond.FKeyframe>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.FKeyframe value)
        {
            Beyond_FKeyframeForMemoryPack rentValue = new Beyond_FKeyframeForMemoryPack(); 
          reader.ReadValue(ref rentValue);
          // Any keyframe passed in is replaced rather than updated, because the result is whatever
          // the new wrapper holds after the read.
          value = rentValue.___instance;
        }
    }

    
    [Preserve]
    sealed class Beyond_FKeyframeForMemoryPackFormatter: MemoryPackFormatter<Beyond_FKeyframeForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_FKeyframeForMemoryPack value)
        {
            // Forwards to the static Deserialize, so reads of the wrapper type and of FKeyframe
            // share one path.
            Beyond_FKeyframeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    #endregion
}
