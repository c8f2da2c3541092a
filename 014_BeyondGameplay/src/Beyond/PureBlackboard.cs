/*
 * Key-based value reads for ability logic. A lookup checks the blackboard's own entries first and
 * falls back to sourceBlackboard only when that is non-null. BlackboardDouble parameters either
 * carry a literal value or name a key. The extension methods here forward to ActionBlackboard's
 * getters, so calling code can ask a parameter for its value. PureBlackboard and
 * BlackboardWithOwner change where lookups go by overriding the two virtual store properties.
 */
using System; using System.Collections.Generic;
namespace Beyond {
public static class ActionBlackboardExtensions
{
    /// <summary>
    /// Goes through GetFloat, which narrows the double result of GetDouble, so precision beyond
    /// float is lost; 0.1 comes back as 0.1f.
    /// </summary>
    public static float GetValue(this Blackboard.BlackboardDouble param, ActionBlackboard blackboard) { return blackboard.GetFloat(param); }
    /// <summary>
    /// Keeps the full double precision, unlike GetValue above.
    /// </summary>
    public static double GetDoubleValue(this Blackboard.BlackboardDouble param, ActionBlackboard blackboard) { return blackboard.GetDouble(param); }
    public static string GetValue(this Blackboard.BlackboardString param, ActionBlackboard blackboard) { return null; }
    public static int GetValue(this Blackboard.BlackboardInt param, ActionBlackboard blackboard) { return default; }
    public static float GetValueOrDefault(this Blackboard.BlackboardDouble param, ActionBlackboard blackboard, float defaultValue) { return default; }
    public static double GetDoubleValueOrDefault(this Blackboard.BlackboardDouble param, ActionBlackboard blackboard, double defaultValue) { return default; }
    public static UnityEngine.Vector3 GetValue(this Blackboard.BlackboardVector3 param, ActionBlackboard blackboard) { return default; }
}
/// <summary>
/// Store that ability logic reads and writes by key: by default the direct Blackboard is the store
/// itself and the source the blackboard it was made from; PureBlackboard and BlackboardWithOwner
/// choose their own.
/// </summary>
public partial class ActionBlackboard : Blackboard
{
    public const string ENTITY_BLACKBOARD_PREFIX = "EntityBB_";
    /// <summary>
    /// Virtual so subclasses can redirect writes; by default the action writes into itself.
    /// </summary>
    public virtual Blackboard directBlackboard { get { return this; } }
    /// <summary>
    /// TryGetDouble reads this property rather than the field, so a subclass override decides which
    /// store is used for fallback lookups.
    /// </summary>
    public virtual Blackboard sourceBlackboard { get { return m_sourceBlackboard; } }
    /// <summary>
    /// An action's own store: entries are written into this blackboard itself (direct), the
    /// blackboard it was made from (e.g. its buff's) is kept as the source, and the ability system
    /// it acts for as its owner.
    /// </summary>
    public ActionBlackboard(Blackboard source, Gameplay.Core.AbilitySystem owner) { m_sourceBlackboard = source; m_actionOwner = owner; }
    /// <summary>
    /// Leaves the source and owner fields unset, so subclasses built this way get fallback lookups
    /// only through their own sourceBlackboard override.
    /// </summary>
    protected ActionBlackboard() { }
    readonly Blackboard m_sourceBlackboard; readonly ObjectPtr<Gameplay.Core.AbilitySystem> m_actionOwner;
    public void Assign(string key, float value) { } public void Assign(string key, string value) { } public void Assign(IList<Blackboard.DataPair> another) { } public void AssignNonEntityBb(IList<Blackboard.DataPair> another) { }
    /// <summary>
    /// GetDouble returns the parameter's own value when useBlackboardKey is false and does no
    /// lookup. Otherwise it calls TryGetDouble on blackboardKey and ignores whether that succeeded.
    /// For example, with "Atk" absent here but 5 in the source, the result is 5. With "Atk" stored
    /// here as 2, the result is 2 and the source is never consulted, because || short-circuits.
    /// </summary>
    public bool AssignDynamic(string key, float value) { return default; } public bool AssignDynamic(string key, double value) { return default; } public void AssignDynamic(string key, string value) { } public float GetFloat(string key) { TryGetDouble(key, out double value); return (float)value; } public float GetFloat(Blackboard.BlackboardDouble input) { return (float)GetDouble(input); } public double GetDouble(Blackboard.BlackboardDouble input) { if (!input.useBlackboardKey) return input.GetValue(); TryGetDouble(input.blackboardKey, out double value); return value; } public string GetString(string key) { return null; } public string GetString(Blackboard.BlackboardString input) { return null; } public int GetInt(string key) { return default; } public int GetInt(Blackboard.BlackboardInt input) { return default; } public bool TryGetString(string key, out string value) { value = default; return default; } public bool TryGetFloat(string key, out float value) { value = default; return default; } public bool TryGetDouble(string key, out double value) { return base.TryGetDouble(key, out value) || (sourceBlackboard != null && sourceBlackboard.TryGetDouble(key, out value)); } public bool ContainsKey(string key) { return default; } public List<Blackboard.DataPair> GetAllDataPairs() { return null; } public void RemoveAllDynamic() { }
}
public class PureBlackboard : ActionBlackboard
{
    readonly Blackboard m_blackboard; public override Blackboard directBlackboard { get { return null; } } public override Blackboard sourceBlackboard { get { return null; } }
    public PureBlackboard(Blackboard blackboard) { }
}
public class BlackboardWithOwner : ActionBlackboard
{
    readonly ObjectPtr<Gameplay.Core.AbilitySystem> m_owner; readonly Blackboard m_blackboard; private ObjectPtr<Gameplay.Core.AbilitySystem> owner { get { return default; } }
    public override Blackboard directBlackboard { get { return null; } } public override Blackboard sourceBlackboard { get { return null; } }
    public BlackboardWithOwner(ObjectPtr<Gameplay.Core.AbilitySystem> owner, Blackboard blackboard) { }
}
}
