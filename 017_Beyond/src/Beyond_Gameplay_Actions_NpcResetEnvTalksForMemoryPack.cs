/*
 * Adapts the NpcResetEnvTalks action to MemoryPack by wrapping one action instance whose npcId is
 * filled through a write-only property. Init registers the nested formatter with
 * MemoryPackFormatterProvider once, guarded by s_init. On read, the formatter checks the object
 * header, reuses or creates the target, points a temporary wrapper at it and copies the single
 * member in.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_NpcResetEnvTalksForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private NpcResetEnvTalks __realInstance;

    private static bool s_init;

    /// <summary>
    /// Creates an empty NpcResetEnvTalks on first access when none is set, so the setters never
    /// write into a null target.
    /// </summary>
    protected NpcResetEnvTalks __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new NpcResetEnvTalks();
            }
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___npcId__
    {
        set => this.__instance.npcId = value;
    }

    public void InitInstance(NpcResetEnvTalks instance)
    {
        this.__realInstance = instance;
    }

    public NpcResetEnvTalks GetValue()
    {
        return this.__instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_NpcResetEnvTalksFormatter());
    }

    public static bool Init()
    {
        // Later calls return early, so the formatter is registered at most once.
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_NpcResetEnvTalksFormatter : MemoryPackFormatter<NpcResetEnvTalks>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref NpcResetEnvTalks value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }

            // An existing value is filled in place and only a null one gets a fresh instance;
            // because value itself is assigned here, the caller sees the result without any copy
            // back.
            value ??= new NpcResetEnvTalks();
            var __tmp = new Beyond_Gameplay_Actions_NpcResetEnvTalksForMemoryPack();
            __tmp.__realInstance = value;
            // count is the number of members the header reports; with zero, npcId keeps whatever
            // the instance already held.
            if (count > 0)
                __tmp.___npcId__ = reader.ReadValue<Param<string>>();
        }
    }
}
