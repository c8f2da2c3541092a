/*
 * Lets MemoryPack rebuild an FMontageTransitionOverrideInfo, a pair of GameplayTag values plus
 * transition timing floats. It works by wrapping one in this class and assigning each decoded
 * value through a write-only property into the wrapped object. InitInstance attaches the object
 * and GetValue returns it once filled. The nested formatter performs that attach, fill and
 * read-back sequence. Formatter registration runs at most once per successful Init, triggered by
 * the static constructor through RegisterFormatter.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using static Beyond.Resource.ManifestData;
using Beyond.Montage;
using Beyond.MemoryPack;
using Beyond.Network.Proto;
using Unity.Mathematics;
using Beyond.NPC.GAS;
using Beyond.NPC.Avatar;
using Beyond.Gameplay;
using Beyond.NPC.VFX;
using Beyond.NPC.Actor;
using Beyond.Pet;
using Beyond.Cutscene;
using Beyond.Geometry;
using Beyond.Gameplay.View.Cutscene;
using Beyond.Run;
using Beyond.Gameplay.View;
using Beyond.MapData.Routine;
using Beyond.Gameplay.Routine;
using Beyond.Run.Client;
using Beyond.Gameplay.View.Animation;
using Beyond.NPC;
using Beyond.Run.Client.LevelMapRule.FatigueSystem;
using Beyond.Audio;
using Beyond.Gameplay.Core.Effects;
using Beyond.NPC.FSM;
using Beyond.NPC.Client;
using Beyond.Gameplay.View.Client;
using Beyond.Gameplay.View.MainCamera;
using Beyond.Gameplay.View.Hud;
using Beyond.Gameplay.Insight;
using Beyond.Gameplay.Narrative;

public partial class Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// These setters assign straight to the __instance field rather than through GetValue. They
    /// work whatever FMontageTransitionOverrideInfo is, but they land in the wrapper's own stored
    /// object.
    /// </summary>
    [MemoryPackAllowSerialize]
    public GameplayTag __from__
    {    
        set {
             __instance.from = value; 
        }

    }

    [MemoryPackAllowSerialize]
    public GameplayTag __to__
    {    
        set {
             __instance.to = value; 
        }

    }



    /// <summary>
    /// Each float setter only stores the value; no range is checked here, so zero or negative
    /// durations pass through unchanged.
    /// </summary>
    public float __transistionOffset__
    {
        set { __instance.transistionOffset = value; }
    }

    public float __transitionDuration__
    {
        set { __instance.transitionDuration = value; }
    }

    public float __transitionExitTime__
    {
        set { __instance.transitionExitTime = value; }
    }

    /// <summary>
    /// Holds the object being filled. The ___instance property below only passes reads and writes
    /// through to it.
    /// </summary>
    private FMontageTransitionOverrideInfo __instance;
    
    protected FMontageTransitionOverrideInfo ___instance { 
        get => __instance;
        set => __instance = value;
    }

    
    /// <summary>
    /// Must run before any property is set so the setters have a target; a second call replaces the
    /// earlier object.
    /// </summary>
    public void InitInstance(FMontageTransitionOverrideInfo instance)
    {
        ___instance = instance;
    }
    
    public FMontageTransitionOverrideInfo GetValue()
    {
        return ___instance;
    }
    
    private static bool s_init = false;

    /// <summary>
    /// Only reports whether Init has completed; it registers nothing.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers thirteen formatters: the FMontageTransitionOverrideInfo formatter and twelve
    /// collection formatters over the wrapper type. Repeating the call registers new instances
    /// again.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond_Montage_FMontageTransitionOverrideInfoFormatter formatter = new Beyond_Montage_FMontageTransitionOverrideInfoFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new InlineArrayFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ListFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new LinkedListFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new QueueFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new StackFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new HashSetFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ICollectionFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IListFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyCollectionFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyListFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ReadOnlyMemoryFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>());
    }

    /// <summary>
    /// Always returns true. s_init is set after registration, so a throw during registration leaves
    /// it false for a retry.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    /// <summary>
    /// For example, the first call finds s_init false and runs Init; later calls find true and do
    /// nothing.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }
    }
    
    
    /// <summary>
    /// Always starts from a new FMontageTransitionOverrideInfo, discarding any incoming value, and
    /// fills it through a wrapper.
    /// </summary>
    public class Beyond_Montage_FMontageTransitionOverrideInfoFormatter : MemoryPackFormatter<FMontageTransitionOverrideInfo>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref FMontageTransitionOverrideInfo value)
        {
            
            value = new FMontageTransitionOverrideInfo();
            Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack anotherWrapper =
                new Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack();
            anotherWrapper.InitInstance(value);
            Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack.Deserialize(ref reader, ref anotherWrapper);
            // Reading back from the wrapper matters if FMontageTransitionOverrideInfo is a value
            // type, because InitInstance then holds a copy and the filled data exists only in the
            // wrapper. It also picks up any replacement of the wrapper made by the by-ref
            // Deserialize.
            value = anotherWrapper.GetValue();
        }
    }

    
    [Preserve]
    private sealed class Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack value)
        {
            // Begins from a fresh wrapper rather than the passed value.
            value = new Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack();
            Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    /// <summary>
    /// Ensures registration happens on the first use of this type.
    /// </summary>
    static Beyond_Montage_FMontageTransitionOverrideInfoForMemoryPack()
    {
        RegisterFormatter();
    }
}
