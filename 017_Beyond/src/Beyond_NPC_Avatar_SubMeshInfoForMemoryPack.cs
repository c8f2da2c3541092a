/*
 * Lets MemoryPack rebuild a SubMeshInfo (mesh and material path hashes, mesh GUID and name, root
 * bone, shadow flag) by wrapping one in this class. Each decoded value is assigned through a
 * write-only property into the object GetValue returns. InitInstance must attach that object
 * first, and the nested SubMeshInfo formatter does so before filling it and reading it back.
 * Formatter registration is guarded by s_init and started from the static constructor.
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

public partial class Beyond_NPC_Avatar_SubMeshInfoForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Replaces the array reference on the wrapped object rather than copying elements, so later
    /// changes to the passed array are visible through it.
    /// </summary>
    public long[] __backupMaterialPathHashes__
    {
        set { GetValue().backupMaterialPathHashes = value; }
    }

    public long[] __materialPathHashes__
    {
        set { GetValue().materialPathHashes = value; }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept GUIDProxy even though it cannot confirm that
    /// type as serializable at compile time.
    /// </summary>
    [MemoryPackAllowSerialize]
    public GUIDProxy __meshGuid__
    {    
        set {
             GetValue().meshGuid = value; 
        }

    }



    /// <summary>
    /// Every setter goes through GetValue, so a wrapper with no attached instance throws
    /// NullReferenceException on assignment.
    /// </summary>
    public int __meshHashName__
    {
        set { GetValue().meshHashName = value; }
    }

    public string __meshName__
    {
        set { GetValue().meshName = value; }
    }

    public long __meshPathHash__
    {
        set { GetValue().meshPathHash = value; }
    }



    public bool __realTimeShadowCaster__
    {
        set { GetValue().realTimeShadowCaster = value; }
    }

    public int __rootBoneID__
    {
        set { GetValue().rootBoneID = value; }
    }

    public string __rootBoneName__
    {
        set { GetValue().rootBoneName = value; }
    }

    /// <summary>
    /// Null until InitInstance is called; the ___instance property below simply forwards to it.
    /// </summary>
    private SubMeshInfo __instance;
    
    protected SubMeshInfo ___instance { 
        get => __instance;
        set => __instance = value;
    }

    
    /// <summary>
    /// Sets the target object for every setter; calling it again switches later writes to the new
    /// object.
    /// </summary>
    public void InitInstance(SubMeshInfo instance)
    {
        ___instance = instance;
    }
    
    public SubMeshInfo GetValue()
    {
        return ___instance;
    }
    
    private static bool s_init = false;

    /// <summary>
    /// Only reports whether Init has already completed.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers thirteen formatters: the SubMeshInfo formatter and twelve collection formatters
    /// over the wrapper type. Repeat calls add new instances again.
    /// </summary>
    public static void RegisterFormat()
    {
        Beyond_NPC_Avatar_SubMeshInfoFormatter formatter = new Beyond_NPC_Avatar_SubMeshInfoFormatter();
        MemoryPackFormatterProvider.Register(formatter);
        MemoryPackFormatterProvider.Register(new InlineArrayFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ArrayFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ListFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new LinkedListFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new QueueFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new StackFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new HashSetFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ICollectionFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IListFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyCollectionFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new IReadOnlyListFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
        MemoryPackFormatterProvider.Register(new ReadOnlyMemoryFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>());
    }

    /// <summary>
    /// Always returns true. The flag follows registration, so a failure inside RegisterFormat
    /// leaves it false.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return true;
    }
    
    /// <summary>
    /// The first call with s_init false runs Init once; later calls return immediately. Preserve
    /// keeps the method from being stripped.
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
    /// Builds a new SubMeshInfo each time, ignoring any incoming value, and lets the wrapper's
    /// static Deserialize fill it.
    /// </summary>
    public class Beyond_NPC_Avatar_SubMeshInfoFormatter : MemoryPackFormatter<SubMeshInfo>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref SubMeshInfo value)
        {
            
            value = new SubMeshInfo();
            Beyond_NPC_Avatar_SubMeshInfoForMemoryPack anotherWrapper =
                new Beyond_NPC_Avatar_SubMeshInfoForMemoryPack();
            anotherWrapper.InitInstance(value);
            Beyond_NPC_Avatar_SubMeshInfoForMemoryPack.Deserialize(ref reader, ref anotherWrapper);
            // Takes the result from the wrapper, since the by-ref Deserialize may have replaced
            // the wrapper.
            value = anotherWrapper.GetValue();
        }
    }

    
    [Preserve]
    private sealed class Beyond_NPC_Avatar_SubMeshInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_NPC_Avatar_SubMeshInfoForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_NPC_Avatar_SubMeshInfoForMemoryPack value)
        {
            // Starts from a fresh wrapper instead of the passed value.
            value = new Beyond_NPC_Avatar_SubMeshInfoForMemoryPack();
            Beyond_NPC_Avatar_SubMeshInfoForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    
    /// <summary>
    /// Registration runs the first time the type is used.
    /// </summary>
    static Beyond_NPC_Avatar_SubMeshInfoForMemoryPack()
    {
        RegisterFormatter();
    }
}
