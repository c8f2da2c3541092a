/*
 * Abstract base for graph header nodes that hold event-matching settings: a next-node ID, a
 * priority, the trigger phase, a filter switch and level, and a boolean validation parameter.
 * Subclasses state their event category, and may state a key and filter support, by overriding the
 * read-only properties. Subclasses expose bindable parameters through CollectParams. DoProcess is
 * the public entry point, and it takes executor parameters. Process is the overridable check
 * against an event context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beebyte.Obfuscator;
using Beyond.Gameplay.Core;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[SkipRename]
public abstract partial class ActionHeader : NodeBase, IParamSource
{
    /// <summary>
    /// JsonProperty Order -90 makes Json.NET write this field before _validate, which has Order
    /// -70, because lower Order values are written first.
    /// </summary>
    [SerializeField, HideInInspector, JsonProperty(Order = -90)]
    public int _nextID;

    [DefaultValue(0), HideInInspector, SerializeField]
    public int _priority;

    [DefaultValue(TriggerActiveDuring.Active), HideInInspector, SerializeField]
    public TriggerActiveDuring _triggerActiveDuring;

    [SerializeField, HideInInspector, DefaultValue(false)]
    public bool _filterMode;

    [HideInInspector, DefaultValue(FilterLevel.Level0), SerializeField]
    public FilterLevel _filterLevel;

    [JsonProperty(Order = -70), SerializeField]
    public Param<Boolean> _validate;

    public abstract GameEventCategory eventCategory { get; }

    /// <summary>
    /// The key defaults to 0 and eventKeyString defaults to null unless a subclass overrides them.
    /// </summary>
    public virtual uint eventKeyEnum { get; } = default;

    public virtual string eventKeyString { get; } = null;

    public virtual bool hasFilterMode { get; } = false;

    public virtual FilterLevel maxFilterLevel { get; } = default;

    protected bool reachFilterLevel0 { get; }

    protected bool reachFilterLevel1 { get; }

    protected bool reachFilterLevel2 { get; }

    public virtual bool hasOnAfterEntityTriggerRegistered { get; } = false;

    public virtual bool hasOnAfterLevelScriptTriggerRegistered { get; } = false;

    protected ActionHeader()
    {
    }

    public virtual void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    /// <summary>
    /// Returns false in this class unless a subclass overrides it.
    /// </summary>
    protected virtual bool Process(ParamBlackboard eventContext) => default;

    /// <summary>
    /// As written, returns the default HeaderProcessResult, and this body does not read
    /// ignoreBreakPoint.
    /// </summary>
    public HeaderProcessResult DoProcess(EventParams executorParams, bool ignoreBreakPoint) => default;

    public virtual void OnAfterEntityTriggerRegistered(ulong entityId, ActionContext entityContext)
    {
    }

    public virtual void OnAfterLevelScriptTriggerRegistered(LevelScriptPtr scriptPtr, ActionContext scriptContext)
    {
    }
}
