/*
 * Defines serialization wrappers that let MemoryPack fill gameplay data (way points, parameter
 * key/value pairs, action map assets and level script shapes) through setter-only properties that
 * write into a wrapped instance. Each wrapper registers a formatter for its wrapped type from a
 * static field initializer, and offers RegisterFormatter separately for a formatter of the wrapper
 * type itself. Only the action map formatter builds a value: it reads an object header, binds a
 * wrapper to an instance with InitInstance, assigns members through the wrapper's setters in
 * stream order and returns the result through GetValue. The formatters for the other three types
 * move the reader past a fixed number of bytes.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

// 序列化Wrapper
public class Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack 
    : IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack>
    , IMemoryPackDeSerializeWrapper
{
    
    /// <summary>
    /// Assigned by the type initializer, so calling Init (and through it RegisterFormat) is a side
    /// effect of the class being initialized; the stored true is only a marker that this ran.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// The wrapped object that every setter below writes into; InitInstance or ___instance must
    /// bind it before any setter runs.
    /// </summary>
    WayPointInEditorData __instance;
    /// <summary>
    /// Gives derived wrappers read and write access to the wrapped object, which the public surface
    /// exposes only through InitInstance and GetValue.
    /// </summary>
    protected WayPointInEditorData ___instance { get { return __instance; } set { __instance = value; } }
     
    #region 序列化成员 
    /// <summary>
    /// Members are write-only: deserialization pushes each decoded value into the matching field of
    /// the wrapped object, which is read back as a whole through GetValue.
    /// </summary>
    public int __gateLaneCount__
    {
        set { __instance.gateLaneCount = value; } 
    }
    public bool __isGate__
    {
        set { __instance.isGate = value; } 
    }
    public List<WayLane> __linkLane__
    {
        set { __instance.linkLane = value; } 
    }
    public List<ulong> __linkTo__
    {
        set { __instance.linkTo = value; } 
    }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this member although UnityEngine.Vector3 is
    /// not a MemoryPack-generated type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__
    {
        set { __instance.position = value; } 
    }
    public ulong __uuid__
    {
        set { __instance.uuid = value; } 
    }
    #endregion

    /// <summary>
    /// Binds the object that later setter calls fill, so it must come before any member is
    /// assigned.
    /// </summary>
    public void InitInstance(WayPointInEditorData instance){
        __instance = instance; 
    }

    /// <summary>
    /// Returns the bound object with whatever members have been assigned to it so far.
    /// </summary>
    public WayPointInEditorData GetValue() { return __instance; }

    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Registers the formatter for the wrapped type, unlike RegisterFormatter, which registers one
    /// for the wrapper type.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_WayPointInEditorDataFormatter());
    }
  
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Init does not call this, so the wrapper-type formatter is registered only when this method
    /// is called on its own.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_AI_WayPointInEditorDataFormatter 
        : MemoryPackFormatter<WayPointInEditorData>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref WayPointInEditorData value)
        {
            // Consumes a fixed 12 bytes from the stream without assigning value, so the caller
            // gets back the instance it passed in.
            reader.Advance(12);
        }

    }

    [Preserve]
    sealed class Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack value)
        {
            // Forwards to the wrapper's static Deserialize with the same reader and target, both
            // by reference.
            Beyond_Gameplay_AI_WayPointInEditorDataForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}

// 序列化Wrapper
public class Beyond_Gameplay_ParamKeyValueForMemoryPack 
    : IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_ParamKeyValueForMemoryPack>
    , IMemoryPackDeSerializeWrapper
{
    
    /// <summary>
    /// Same pattern as the way point wrapper: type initialization registers the ParamKeyValue
    /// formatter.
    /// </summary>
    private static bool s_init = Init();

    ParamKeyValue __instance;
    protected ParamKeyValue ___instance { get { return __instance; } set { __instance = value; } }
     
    #region 序列化成员 
    public System.String __key__
    {
        set { __instance.key = value; } 
    }
    /// <summary>
    /// ParamValue is not a MemoryPack-generated type, so this attribute is what lets the member be
    /// serialized.
    /// </summary>
    [MemoryPackAllowSerialize]
    public ParamValue __value__
    {
        set { __instance.value = value; } 
    }
    #endregion

    public void InitInstance(ParamKeyValue instance){
        __instance = instance; 
    }

    public ParamKeyValue GetValue() { return __instance; }

    public static bool EmptyInit() { return false; }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_ParamKeyValueFormatter());
    }
  
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_ParamKeyValueForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ParamKeyValueForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_ParamKeyValueFormatter 
        : MemoryPackFormatter<ParamKeyValue>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref ParamKeyValue value)
        {
            // Skips a fixed 12 bytes and leaves value untouched; neither the key nor the value
            // member is read here.
            reader.Advance(12);
        }

    }

    [Preserve]
    sealed class Beyond_Gameplay_ParamKeyValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_ParamKeyValueForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ParamKeyValueForMemoryPack value)
        {
            Beyond_Gameplay_ParamKeyValueForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}

// 序列化Wrapper
public class Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack 
    : IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack>
    , IMemoryPackDeSerializeWrapper
{
    
    /// <summary>
    /// Type initialization registers the ActionMapAssetRaw formatter below, the only formatter here
    /// that builds a value.
    /// </summary>
    private static bool s_init = Init();

    ActionMapAssetRaw __instance;
    protected ActionMapAssetRaw ___instance { get { return __instance; } set { __instance = value; } }
     
    #region 序列化成员 
    [MemoryPackAllowSerialize]
    public ActionSerializedMap __dataMap__
    {
        set { __instance.dataMap = value; } 
    }
    [MemoryPackAllowSerialize]
    public ParamListForGraph __paramBlackboard__
    {
        set { __instance.paramBlackboard = value; } 
    }
    #endregion

    public void InitInstance(ActionMapAssetRaw instance){
        __instance = instance; 
    }

    public ActionMapAssetRaw GetValue() { return __instance; }

    public static bool EmptyInit() { return false; }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionMapAssetRawFormatter());
    }
  
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Actions_ActionMapAssetRawFormatter 
        : MemoryPackFormatter<ActionMapAssetRaw>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionMapAssetRaw value)
        {
            // The object header, then the members in the wrapper's order: the node map, then the
            // parameter blackboard.
            if (!reader.TryReadObjectHeader(out var count))
            {
                // A null object header means a null asset was written, so null is returned without
                // creating a wrapper.
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack();
            // Reuses the caller's instance when one is given, so members absent from the stream
            // keep their existing values; a new asset is made only for a null target. Binding must
            // precede the setters because they write through __instance.
            wrapper.InitInstance(value ?? new ActionMapAssetRaw());
            // count is the number of members written, so a shorter stream fills only a prefix:
            // with count 1 the node map is read and the blackboard stays as it was; with count 0
            // the bound instance comes back unchanged.
            if (count > 0) wrapper.__dataMap__ = reader.ReadValue<ActionSerializedMap>();
            if (count > 1) wrapper.__paramBlackboard__ = reader.ReadValue<ParamListForGraph>();
            // Hands back the bound object, which is the very instance passed in whenever value was
            // not null.
            value = wrapper.GetValue();
        }

    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ActionMapAssetRawForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}

// 序列化Wrapper
public class Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack 
    : IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack>
    , IMemoryPackDeSerializeWrapper
{
    
    /// <summary>
    /// Type initialization registers the LevelScriptShape formatter.
    /// </summary>
    private static bool s_init = Init();

    LevelScriptShape __instance;
    protected LevelScriptShape ___instance { get { return __instance; } set { __instance = value; } }
     
    #region 序列化成员 
    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __eulerAngles__
    {
        set { __instance.eulerAngles = value; } 
    }
    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __offset__
    {
        set { __instance.offset = value; } 
    }
    public float __radius__
    {
        set { __instance.radius = value; } 
    }
    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __size__
    {
        set { __instance.size = value; } 
    }
    /// <summary>
    /// The shape type is a plain enum, so unlike the Vector3 members it needs no
    /// MemoryPackAllowSerialize.
    /// </summary>
    public Beyond.GEnums.LevelScriptShapeType __type__
    {
        set { __instance.type = value; } 
    }
    #endregion

    public void InitInstance(LevelScriptShape instance){
        __instance = instance; 
    }

    public LevelScriptShape GetValue() { return __instance; }

    public static bool EmptyInit() { return false; }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelScriptShapeFormatter());
    }
  
    public static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_LevelScriptShapeForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_Core_LevelScriptShapeFormatter 
        : MemoryPackFormatter<LevelScriptShape>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelScriptShape value)
        {
            // Consumes a fixed 16 bytes and assigns none of the shape's members, so value stays as
            // it was passed in.
            reader.Advance(16);
        }

    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_LevelScriptShapeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack>
    {

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack value)
        {
            // Forwards to the wrapper's static Deserialize, as the other wrapper-type formatters
            // do.
            Beyond_Gameplay_Core_LevelScriptShapeForMemoryPack.Deserialize(ref reader, ref value);
        }

    }
}
