/*
 * Lets MemoryPack rebuild a CharacterAnimExtraData (dash, strafe, hurt, move-additive and special
 * idle settings) by wrapping one in this class and pushing each decoded value through a write-only
 * property into the wrapped object. InitInstance attaches the object, the properties fill it
 * through GetValue, and GetValue hands it back. The nested CharacterAnimExtraData formatter drives
 * that sequence for the plain type. Registration with MemoryPackFormatterProvider happens once per
 * process, guarded by s_init and started from the static constructor, and also covers this wrapper
 * type and collections of it.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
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

public partial class Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack : Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack,  IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Each of these write-only properties assigns into the matching field of the object returned
    /// by GetValue. InitInstance must have attached an instance before any of them is set, or the
    /// assignment throws NullReferenceException. None has a getter, so values can only be pushed
    /// in.
    /// </summary>
    public float ___strafeAngleHorizontalThresholdDeg__
    {
        set { GetValue()._strafeAngleHorizontalThresholdDeg = value; }
    }

    public float ___strafeAngleSmoothSpeed__
    {
        set { GetValue()._strafeAngleSmoothSpeed = value; }
    }

    public float ___strafeAngleThresholdDeg__
    {
        set { GetValue()._strafeAngleThresholdDeg = value; }
    }

    public float ___strafeMagnitudeSmoothSpeed__
    {
        set { GetValue()._strafeMagnitudeSmoothSpeed = value; }
    }

    public float __dashDuration__
    {
        set { GetValue().dashDuration = value; }
    }

    public float __duringTransitionClothFrontScale__
    {
        set { GetValue().duringTransitionClothFrontScale = value; }
    }

    public bool __hasSpDash__
    {
        set { GetValue().hasSpDash = value; }
    }

    /// <summary>
    /// Setting this replaces the whole dictionary reference rather than merging entries.
    /// MemoryPackAllowSerialize lets MemoryPack accept a member type it cannot otherwise confirm as
    /// serializable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public SerializeFieldDictionary<CharHurtAnim, CharacterAnimExtraData.CharHurtAnimConfig> __hurtAnimConfigs__
    {    
        set {
             GetValue().hurtAnimConfigs = value; 
        }

    }



    [MemoryPackAllowSerialize]
    public SerializeFieldDictionary<string, CharacterAnimExtraData.CharMoveAdditiveAnimConfig> __moveAdditiveAnims__
    {    
        set {
             GetValue().moveAdditiveAnims = value; 
        }

    }



    public bool __overrideDashDuration__
    {
        set { GetValue().overrideDashDuration = value; }
    }

    [MemoryPackAllowSerialize]
    public SerializeFieldDictionary<string, string> __overridePerformDict__
    {    
        set {
             GetValue().overridePerformDict = value; 
        }

    }



    public int __runSpLoopCount__
    {
        set { GetValue().runSpLoopCount = value; }
    }

    [MemoryPackAllowSerialize]
    public CharacterSpecialDashConfig __spDashConfig__
    {    
        set {
             GetValue().spDashConfig = value; 
        }

    }



    [MemoryPackAllowSerialize]
    public CharacterSpecialIdleConfig __spIdleConfig__
    {    
        set {
             GetValue().spIdleConfig = value; 
        }

    }



    public int __walkSpLoopCount__
    {
        set { GetValue().walkSpLoopCount = value; }
    }

    /// <summary>
    /// Stays null until InitInstance runs, because the constructor sets nothing.
    /// </summary>
    private CharacterAnimExtraData __realInstance;
    
    protected CharacterAnimExtraData __instance { 
        get => __realInstance;
        set => __realInstance = value;
    }

    public Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack()
    {
    }
    
    /// <summary>
    /// Attaches the object that every setter writes into and replaces any earlier one, so call it
    /// before setting properties.
    /// </summary>
    public void InitInstance(CharacterAnimExtraData instance)
    {
        __instance = instance;
    }
    
    /// <summary>
    /// Declared new, so it hides the base wrapper's GetValue. A caller holding this object through
    /// the base type gets the base result, not this field.
    /// </summary>
    public new CharacterAnimExtraData GetValue()
    {
        return __instance;
    }
    
    /// <summary>
    /// Shared by all instances. It becomes true once Init has finished registering and is never
    /// reset.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// Does no work of its own; it only reports whether Init has already run.
    /// </summary>
    public new static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers fourteen formatters so MemoryPack can find them by type later: one for
    /// CharacterAnimExtraData, one for this wrapper, and twelve collection formatters over the
    /// wrapper. Calling it again registers fresh instances again.
    /// </summary>
    public new static void RegisterFormat()
    {
        Beyond_Gameplay_View_Animation_CharacterAnimExtraDataFormatter formatter = new Beyond_Gameplay_View_Animation_CharacterAnimExtraDataFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new InlineArrayFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ListFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new LinkedListFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new QueueFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new StackFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new HashSetFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ICollectionFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IListFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyCollectionFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyListFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ReadOnlyMemoryFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>());
    }

    /// <summary>
    /// Always returns true. The flag is set only after registration finishes, so an exception
    /// during registration leaves it false and a later RegisterFormatter call tries again.
    /// </summary>
    public new static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    /// <summary>
    /// For example, the first call sees s_init false, runs Init, registers fourteen formatters and
    /// sets the flag; every later call sees true and returns at once. Preserve keeps this method
    /// from being stripped as unreferenced.
    /// </summary>
    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }
    }
    
    
    /// <summary>
    /// Decodes a CharacterAnimExtraData by building a fresh object, ignoring any value passed in,
    /// wrapping it and letting this class's static Deserialize fill it.
    /// </summary>
    public class Beyond_Gameplay_View_Animation_CharacterAnimExtraDataFormatter : MemoryPackFormatter<CharacterAnimExtraData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref CharacterAnimExtraData value)
        {
            
            value = new CharacterAnimExtraData();
            Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack anotherWrapper =
                new Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack();
            anotherWrapper.InitInstance(value);
            Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack.Deserialize(ref reader, ref anotherWrapper);
            // The result is read back from the wrapper rather than kept in the local, because
            // Deserialize takes the wrapper by ref and may replace it.
            value = anotherWrapper.GetValue();
        }
    }

    
    /// <summary>
    /// Decodes the wrapper type itself, starting from a new wrapper rather than the value passed
    /// in.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack value)
        {
            value = new Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack();
            Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    /// <summary>
    /// Runs on first use of the type, so constructing a wrapper or touching a static member
    /// registers the formatters before anything else proceeds.
    /// </summary>
    static Beyond_Gameplay_View_Animation_CharacterAnimExtraDataForMemoryPack()
    {
        RegisterFormatter();
    }
}
