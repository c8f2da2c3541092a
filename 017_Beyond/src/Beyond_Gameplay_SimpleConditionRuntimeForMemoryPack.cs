using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using System.Linq;
using System.Reflection;

/// <summary>
/// Abstract base of the wrappers that read one leaf condition (SimpleConditionRuntime). The
/// derived wrappers point runtime at the object they fill; Deserialize reads the one stored member
/// of the base, mapId, into it.
/// </summary>
public abstract class Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack : Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>The leaf condition being filled; the same object the wrapper hands out.</summary>
    protected SimpleConditionRuntime runtime
    {
        get => (SimpleConditionRuntime)base.__instance;
        set => base.__instance = value;
    }

    protected Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack()
    {
    }

    /// <summary>Starts the wrapper on the given leaf condition (none when null).</summary>
    protected Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack(SimpleConditionRuntime runtime)
    {
        this.runtime = runtime;
    }

    public string __mapId__ { set => runtime.mapId = value; }

    public new static bool EmptyInit() => s_init;

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Reads the base part: a member-count header, then mapId. A null header leaves the wrapper as
    /// it is.
    /// </summary>
    [Preserve]
    public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack
    {
        if (!reader.TryReadObjectHeader(out byte count))
            return;
        if (count == 0)
            return;
        var mapId = reader.ReadString();
        if (value != null && value.runtime != null)
            value.runtime.mapId = mapId;
    }

    /// <summary>Members of the record left after the base part (counted by PreDeserialize, read by PostDeserialize).</summary>
    private int m_pendingMembers;

    /// <summary>
    /// Reads the head of a wrapper record before the wrapper's own members: the object header, then the base part
    /// (mapId) into the condition the wrapper holds. A null or empty header leaves nothing to read.
    /// </summary>
    public void PreDeserialize(ref MemoryPackReader reader)
    {
        m_pendingMembers = 0;
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
            return;
        var mapId = reader.ReadString();
        var condition = runtime ?? GetType().GetField("__realInstance", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(this) as SimpleConditionRuntime;
        if (condition != null)
            condition.mapId = mapId;
        m_pendingMembers = count - 1;
    }

    /// <summary>
    /// Reads the rest of the record: the wrapper's own settable members in declaration order, each through the
    /// formatter of its type.
    /// </summary>
    public void PostDeserialize(ref MemoryPackReader reader)
    {
        var members = GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
            .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0)
            .OrderBy(p => p.MetadataToken)
            .ToArray();
        for (int i = 0; i < m_pendingMembers && i < members.Length; i++)
        {
            object member = null;
            reader.GetFormatter(members[i].PropertyType).Deserialize(ref reader, ref member);
            members[i].SetValue(this, member);
        }
        m_pendingMembers = 0;
    }

    /// <summary>
    /// Reads a SimpleConditionRuntime: null, or the object header and then its fields in name order
    /// (mapId).
    /// The type is abstract, so the record is read into the object it is given.
    /// </summary>
    public class Beyond_Gameplay_SimpleConditionRuntimeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionRuntime>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionRuntime value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            if (value == null)
                MemoryPackSerializationException.ThrowDeserializeObjectIsNull(typeof(global::Beyond.Gameplay.SimpleConditionRuntime).Name);
            reader.ReadValue(ref value.mapId);
        }
    }
}
