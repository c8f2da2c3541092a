using System.Linq;
using Beyond.Gameplay.Actions;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// The constructor the audio and voice action wrappers call with false; no wrapper reads the
    /// flag back, so it is not kept.
    /// </summary>
    protected Beyond_Gameplay_Actions_ActionBaseForMemoryPack(bool flag)
    {
    }

    /// <summary>
    /// Reads the action into this wrapper, as the fork's generated read does: the object header, then
    /// the wrapper's public settable members in declared order (their setters write the action).
    /// A wrapper that holds no action yet first makes one of the type its most derived level wraps.
    /// </summary>
    public void Deserialize(ref MemoryPackReader reader)
    {
        EnsureActionInstance();
        if (!reader.TryReadObjectHeader(out byte count))
        {
            return;
        }
        ReadMembers(ref reader, count);
    }

    /// <summary>
    /// Reads <paramref name="count"/> members into this wrapper: its public settable members in
    /// declared order, each through its formatter (their setters write the action).
    /// </summary>
    private void ReadMembers(ref MemoryPackReader reader, int count)
    {
        var members = GetType()
            .GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)
            .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(MemoryPackIgnoreAttribute), true))
            .OrderBy(p => p.MetadataToken)
            .ToArray();
        if (count > members.Length)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(GetType(), (byte)members.Length, (byte)count);
        }
        for (int i = 0; i < count; i++)
        {
            object member = null;
            reader.GetFormatter(members[i].PropertyType).Deserialize(ref reader, ref member);
            members[i].SetValue(this, member);
        }
    }

    /// <summary>
    /// Reads the base part of a derived wrapper ahead of its own members (the ToggleBuildingPosHint
    /// and TravelPole wrappers call it with themselves): ActionBase holds no member a wrapper reads,
    /// so nothing is read. (<paramref name="baseOnly"/> keeps this overload out of the wrappers'
    /// Deserialize method groups that readers hand on as MemoryPackDeserializeMethod delegates.)
    /// </summary>
    public static void Deserialize<T>(ref MemoryPackReader reader, ref T value, bool baseOnly = true) where T : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
    {
    }

    /// <summary>Reads the <paramref name="memberCount"/> members that an array header announced into the wrapper.</summary>
    protected static void DeserializeCore<T>(int memberCount, ref MemoryPackReader reader, ref T value) where T : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
    {
        value.ReadMembers(ref reader, memberCount);
    }

    /// <summary>The registration a wrapper's Init runs first: the base's own (the ActionBase slot reader).</summary>
    protected static void Register()
    {
        Init();
    }

    /// <summary>The static setup a wrapper's RegisterFormat runs before registering its formatter: the base's registration.</summary>
    protected static void StaticInit()
    {
        RegisterFormatter();
    }

    /// <summary>Hands the action to every wrapper level (the SetInSafeZone/ToggleDitherAction wrappers' InitInstance).</summary>
    protected void InitActionInstance(ActionBase instance)
    {
        InitWrapperInstance(instance);
    }

    /// <summary>
    /// Gives a wrapper that holds no action yet a new one of the type its most derived level wraps
    /// (every level gets it, see InitWrapperInstance).
    /// </summary>
    protected void EnsureActionInstance()
    {
        for (var level = GetType(); level != null && __instance == null; level = level.BaseType)
        {
            var field = level.GetField("__realInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
            if (field != null && typeof(ActionBase).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract)
            {
                InitWrapperInstance((ActionBase)System.Activator.CreateInstance(field.FieldType));
            }
        }
    }

    /// <summary>
    /// Also the reader of an action's base part, which the generated readers (Vector3DirectionSplitRotation,
    /// SpawnerPtrListAppendValue) call first with the action or with their wrapper.
    /// </summary>
    public partial class Beyond_Gameplay_Actions_ActionBaseFormatter
    {
        /// <summary>
        /// Reads the base part of a node ahead of its own members: the node's object header (ActionBase
        /// holds no member these readers read). A null header gives null; otherwise a missing node is
        /// made (a wrapper with its action).
        /// </summary>
        public static void Deserialize<T>(ref MemoryPackReader reader, ref T value) where T : class
        {
            if (!reader.TryReadObjectHeader(out byte _))
            {
                value = null;
                return;
            }
            value ??= (T)System.Activator.CreateInstance(typeof(T));
            if (value is Beyond_Gameplay_Actions_ActionBaseForMemoryPack wrapper)
            {
                wrapper.EnsureActionInstance();
            }
        }
    }
}
