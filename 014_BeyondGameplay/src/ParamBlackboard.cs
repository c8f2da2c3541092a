/*
 * Keeps named ParamVariable values in a string-keyed dictionary that is created only on the first
 * direct write, beside a string-keyed dictionary of child blackboards and a debug category and key
 * that tag the owner. Writes enter through SetVariable: a list of key/value pairs is handed one
 * pair at a time to the single-pair overload, which passes the pair to Add, while the
 * key-and-variable overload stores straight into variableDict. Reads by key go through
 * TryGetVariable, which checks that the dictionary exists before looking up, and through
 * TryGetValue, which finds the variable via GetParameter and converts it with ParamVariable.As. A
 * static extension class sits alongside for merging, copying and loading blackboards from server
 * protobuf maps.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Common;
using Beyond.Dlogger;
using IFix.Core;
using Obfuscator.Attribute;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// ParamBlackboard 变量字典数据结构，通过 <see cref="DebugContextCategory"/> 来标记分类
/// </summary>
public partial class ParamBlackboard : ReusableObject
{

    [HideInInspector] public ulong debugSegmentId;
    public string        debugContextKey;
    /// <summary>
    /// Variables by key; stays null until a write creates it, so every reader must treat null as an
    /// empty blackboard, as TryGetVariable does.
    /// </summary>
    public Dictionary<string, ParamVariable>       variableDict;
    /// <summary>
    /// Child blackboards by key, kept apart from the plain variables in variableDict.
    /// </summary>
    public Dictionary<string, ParamBlackboard> subBlackboardRefDict;
    /// <summary>
    /// Which kind of owner this blackboard belongs to, taken from DebugContextCategory; hidden from
    /// the Unity inspector like debugSegmentId.
    /// </summary>
    [HideInInspector] public DebugContextCategory debugContextCategory;

    /// <summary>
    /// Static, so this and the field below are shared by every ParamBlackboard in the process
    /// rather than held per instance.
    /// </summary>
    private static ScopeStack<ParamBlackboard> s_scopeReusableStack;
    private static ScopeStack<ParamBlackboard> s_scopeStack;
    
    private static ScopeStack<ParamBlackboard> scopeReusableStack
    {
        get { return null; }
    }

    private static ScopeStack<ParamBlackboard> scopeStack
    {
        get { return null; }
    }

    public static ParamBlackboard current
    {
        get { return null; }
    }
    
    public static ParamBlackboard NewEmpty(DebugContextCategory debugContextCategory)
    {
        return null;
    }

    public override void OnAllocate()
    {
    }

    public static ScopeStack<ParamBlackboard>.Scope<ParamBlackboard> Allocate(out ParamBlackboard context)
    {
        context = null;
        return null;
    }

    public static void Recycle(ParamBlackboard target)
    {
    }

    protected virtual void RecycleByPool()
    {
    }

    public virtual void Clear()
    {
    }

    protected virtual void OnPushContext()
    {
    }

    protected virtual void OnPopContext()
    {
    }

    public static string GetCurrentParamBlackboardContextDebugInfo()
    {
        return null;
    }
    
    /// <summary>
    /// Owner kinds a blackboard can be tagged with; Max comes after the real categories, so its
    /// integer value is 8, the count of entries before it including None.
    /// </summary>
    public enum DebugContextCategory
    {
        None,
        Entity,
        EntityComponent,
        EntityServerData,
        LevelScript,
        LevelScriptModule,
        GlobalBlackboard,
        UsingScope,
        Max
    }

    #region PushContext

    public static ScopeStack<ParamBlackboard>.Scope<ParamBlackboard> PushContext(ParamBlackboard context)
    {
        return null;
    }

    #endregion
    
    #region 通用 SetValue
    /// <summary>
    /// Applies the pairs in list order, one call per pair, so a key listed twice is written twice
    /// and the later pair is applied last; an empty list changes nothing and a null list throws
    /// from foreach.
    /// </summary>
    public void SetVariable(List<ParamKeyValue> paramList, [Obfuscation(Exclude = true)] bool isServerOperate = false)
    {
        foreach (ParamKeyValue paramKeyValue in paramList)
            SetVariable(paramKeyValue, isServerOperate);
    }
    
    [IFixIgnore]
    public void SetVariable(ParamKeyValue paramKeyValue, [Obfuscation(Exclude = true)] bool isServerOperate = false)
    {
        // Only the first element of the pair's value reaches Add, so any further elements in that
        // value are not stored by this overload.
        Add(paramKeyValue.key, paramKeyValue.value[0]);
    }
    
    /// <summary>
    /// Creates variableDict on first use, then writes through the indexer, so an existing entry is
    /// replaced instead of raising a duplicate-key error; for example, setting "hp" twice leaves
    /// only the second variable, while a null key throws from Dictionary.
    /// </summary>
    [IFixIgnore]
    public void SetVariable(string key, ParamVariable variable, [Obfuscation(Exclude = true)] bool isServerOperate = false)
    {
        (variableDict ??= new Dictionary<string, ParamVariable>())[key] = variable;
    }
    #endregion
    
    [IFixIgnore]
    public void AssignVariable(string key, ParamVariable variable)
    {
    }
    
    [IFixIgnore]
    public void AssignVariable(PropertyPath path, ParamVariable variable)
    {
    }
    
    #region 设置变量

    public ParamVariable<T> NewParamVariable<T>(string key, T value)
    {
        return null;
    }

    public ParamListVariable<T> NewParamListVariable<T>(string key, List<T> value)
    {
        return null;
    }

    
    public ParamVariable NewParamVariable(string key, System.Type type)
    {
        return null;
    }
    
    #endregion
    
    #region 常用解析接口

    /// <summary>
    /// Returns false with value null when variableDict has never been created; otherwise the result
    /// is exactly Dictionary.TryGetValue's, so a key stored with a null variable still counts as
    /// found.
    /// </summary>
    [IFixIgnore]
    public bool TryGetVariable(string key,               out ParamVariable                   value, [Obfuscation(Exclude = true)] bool showWarning = false) { value = null; return variableDict != null && variableDict.TryGetValue(key, out value); }
    public bool TryGetVariable<T>(string key,            out ParamVariable<T>                value, [Obfuscation(Exclude = true)] bool showWarning = false){ value = null; return false; }

    [IFixIgnore]
    public bool TryGetVariable(PropertyPath path,        out ParamVariable                   value, [Obfuscation(Exclude = true)] bool showWarning = false) { value = null; return false; }

    public bool TryGetVariable<T>(PropertyPath path,     out ParamVariable<T>                value, [Obfuscation(Exclude = true)] bool showWarning = false){ value = null; return false; }

    public ParamVariable<T>         GetParamVariableOrNewOne<T>(string key)
    {
        return null;
    }

    public ParamListVariable<T>     GetParamListVariableOrNewOne<T>(string key)
    {
        return null;
    }

    
    public ParamVariable            GetParamVariableOrNewOne(string key, System.Type type)
    {
        return null;
    }

    #endregion
    
    #region 设置子属于当前 Blackboard 的 Blackboard

    public void AddSubBlackboard(string key, ParamBlackboard subset)
    {
    }

    public ParamBlackboard GetSubBlackboardOrNewOne(string key)
    {
        return null;
    }

    
    public T GetSubOrNewOne<T>(string key) where T : ParamBlackboard, new()
    {
        return null;
    }
    #endregion
    [IFixIgnore]
    public bool TryGetSubBlackboard(string key, out ParamBlackboard result, [Obfuscation(Exclude = true)] bool showWarning = false)
    {
        result = null;
        return false;
    }
    #region 获取属性值
    public T GetValue<T>(string key, T defaultValue = default(T), [Obfuscation(Exclude = true)] bool showWarning = true)
    {
        return default(T);
    }
    
    public T GetValue<T>(string key0, string key1, T defaultValue = default(T), [Obfuscation(Exclude = true)] bool showWarning = true)
    {
        return default(T);
    }
    
    public T GetValue<T>(string key0, string key1, string key2, T defaultValue = default(T), [Obfuscation(Exclude = true)] bool showWarning = true)
    {
        return default(T);
    }

    public T GetValue<T>(PropertyPath path, T defaultValue = default(T), [Obfuscation(Exclude = true)] bool showWarning = true)
    {
        return default(T);
    }
    
    /// <summary>
    /// On failure (no variable under key), value is default(T). The value is read as T as
    /// ParamVariable.As reads it (a number as the number type asked for).
    /// </summary>
    public bool TryGetValue<T>(string key,              out T value, [Obfuscation(Exclude = true)] bool showWarning = false, [Obfuscation(Exclude = true)] bool allowConvert = false)
    {
        // A null from GetParameter is the only failure signal, so the result reports whether a
        // variable exists even when As<T> turns its content into default(T).
        ParamVariable variable = GetParameter(key);
        value = variable != null ? variable.As<T>() : default(T);
        return variable != null;
    }
    
    public bool TryGetValue<T>(string key,              out List<T> value, [Obfuscation(Exclude = true)] bool showWarning = true, [Obfuscation(Exclude = true)] bool allowConvert = false)
    {
        value = null;
        return false;
    }
    
    public bool TryGetValue<T>(string key0, string key1,out T value, [Obfuscation(Exclude = true)] bool showWarning = false)
    {
        value = default(T);
        return false;
    }
    
    public bool TryGetValue<T>(string key0, string key1,string key2, out T value, [Obfuscation(Exclude = true)] bool showWarning = false)
    {
        value = default(T);
        return false;
    }

    public bool TryGetValue<T>(PropertyPath path,       out T value, [Obfuscation(Exclude = true)] bool showWarning = false, [Obfuscation(Exclude = true)] bool allowConvert = false)
    {
        value = default(T);
        return false;
    }
    
    public bool TryGetValue<T>(PropertyPath path ,      out List<T> value, [Obfuscation(Exclude = true)] bool showWarning = false)
    {
        value = null;
        return false;
    }
    #endregion
    public void RemoveSubBlackboard(string key)
    {
    }
    #region 设置属性值
    public void SetValue<T>(string key, T value)
    {
    }
    
    public void SetValue<T>(string key, List<T> value)
    {
    }
    
    public void SetValue<T>(string key0, string key1, T value)
    {
    }
    
    public void SetValue<T>(string key0, string key1,string key2, T value)
    {
    }
    
    public void SetValue<T>(string key0, string key1, List<T> value)
    {
    }
    
    public void SetValue<T>(string key0, string key1,string key2, List<T> value)
    {
    }
    
    public void SetValue<T>(PropertyPath path, T value)
    {
    }
    
    public void SetValue<T>(PropertyPath path, List<T> value)
    {
    }
    #endregion


    #region Contains
    [IFixIgnore]
    public bool ContainsValue(string key)
    {
        return false;
    }

    [IFixIgnore]
    public bool ContainsValue(PropertyPath keyPath)
    {
        return false;
    }
    #endregion
    
    #region Remove
    [IFixIgnore]
    public void RemoveValue(string key) {}

    [IFixIgnore]
    public void RemoveValue(PropertyPath path) {}

    [IFixIgnore]
    public void RemoveValue(List<PropertyPath> pathList) {}

    #endregion

    [IFixIgnore]
    public static void TryLogErrorParamMissing(string key, bool showWarning)
    {
    }

    [IFixIgnore]
    public static void TryLogErrorParamMissing(PropertyPath keyPath, bool showWarning)
    {
    }
    
    public bool TryGetStringValue(string key, out string value, [Obfuscation(Exclude = true)] bool showWarning = false)
    {
        value = null;
        return false;
    }

    public void Cleanup()
    {
    }
}

public static class ParamBlackboardExtensions
{
    public static void Merge(this ParamBlackboard blackboard, ParamBlackboard target)
    {
    }

    public static void SafeMerge(this ParamBlackboard blackboard, ParamBlackboard target)
    {
    }

    public static Blackboard ConvertToBlackboard(this ParamBlackboard blackboard)
    {
        return null;
    }

    public static void DeepCopyValueAndKeepSubRef(this ParamBlackboard a, ParamBlackboard b)
    {
    }
    
    public static void DeepCopyAllParamValue(this ParamBlackboard a, ParamBlackboard b)
    {
        
    }
    
    public static void ShallowCopySubBlackboard(this ParamBlackboard a, ParamBlackboard b)
    {
    }

    public static void LoadFromServerSaveData(this ParamBlackboard blackboard, 
        Google.Protobuf.Collections.MapField<int, global::Proto.DYNAMIC_PARAMETER> dynamicParameters, 
        IDictionary<int, string>                                       propertyIdToKeyMap)
    {
    }

    public static void SetVariableFromServerData(this ParamBlackboard blackboard,
        Google.Protobuf.Collections.MapField<int, global::Proto.DYNAMIC_PARAMETER>                     dynamicParameters,
        Dictionary<int, string>                                                            propertyIdToKeyMap)
    {
    }
}
