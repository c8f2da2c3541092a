/*
 * Serializable data types for level scripts: a brief summary of each script, its start and end
 * rules, task conditions, trigger volumes and their shapes, UI placements, water volumes, and
 * abstract bases for modules, level-specific data and level-wide configs. A brief identifies its
 * script by id and points to a parent through a second script id. Each abstract base exposes an
 * abstract kind property that subclasses must override. Code can therefore branch on the reported
 * kind instead of testing concrete types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Resource;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public partial class LevelScriptBriefData : IMemoryPackSerialize
    {
        public ulong scriptId;
        public StringPathHash dataPath;
        public LevelScriptType levelScriptType;
        public ulong parentLevelScriptId;
        public int maxStage;
        /// <summary>
        /// With DefaultValue declared as null and Ignore handling, Newtonsoft omits this list from
        /// JSON when it is null.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        [DefaultValue(null)]
        public List<ulong> refWorldEntityIdList;
        public List<ParamKeyValue> properties;
        public Dictionary<int, string> propertyIdToKeyMap;
    }

    /// <summary>
    /// End rules for a level script; Auto is -1 and the other values run from 0 to 3.
    /// </summary>
    public enum LevelScriptEndType
    {
        Auto = -1,
        ByExitStartShape = 0,
        Manual = 1,
        SameWithDeactive = 2,
        Never = 3,
    }

    /// <summary>
    /// Start rules parallel the end rules, pairing entering the start shape with exiting it and
    /// active with deactive.
    /// </summary>
    public enum LevelScriptStartType
    {
        ByEnterStartShape = 0,
        Manual = 1,
        SameWithActive = 2,
        Never = 3,
    }

    [Serializable]
    public partial class LevelScriptTaskData
    {
        /// <summary>
        /// Pairs a game condition with its objective kind and marks whether it counts as the main
        /// objective.
        /// </summary>
        public class TaskConditionData
        {
            public bool isMainObjective;
            public TaskObjectiveEnum objectiveEnum;
            public GameCondition condition;
        }

        /// <summary>
        /// Conditions are looked up by string name; a duplicate key cannot exist in the dictionary.
        /// </summary>
        public Dictionary<string, TaskConditionData> conditionDict;
        public LevelScriptTaskType taskType;
        public bool needManualCheck;
        public bool canBeTracked;
    }

    public enum LevelScriptTaskType
    {
        None = 0,
        [HideInInspector]
        Main = 1,
        [HideInInspector]
        Extra = 2,
        [HideInInspector]
        Fail = 3,
        Custom = 4,
        Script = 5,
    }

    [Serializable]
    public partial class LevelScriptTriggerVolumeData
    {
        public bool isImportant;
        public bool enterCheckOnGround;
        public bool triggerOnPole;
        public uint slotId;
        public int triggerCountLimit;
        public int exitShapeStartIndex;
        /// <summary>
        /// Each entry's shapeType selects box, sphere, polyline or infinite.
        /// </summary>
        public List<LevelScriptTriggerVolumeShapeData> shapeList;
    }

    public enum LevelScriptTriggerVolumeShapeType
    {
        None = 0,
        Box = 1,
        Sphere = 2,
        PolyLine = 3,
        Infinite = 4,
    }

    public class LevelScriptTriggerVolumeShapeData
    {
        public Vector3 position;
        public LevelScriptTriggerVolumeShapeType shapeType;
        public float radius;
        public Vector3 size;
        public Vector3 rotation;
        public List<Vector2> polyLinePoints;
    }

    [Serializable]
    public abstract partial class LevelScriptModuleData
    {
        /// <summary>
        /// Every module subclass inherits this id and the completion flag.
        /// </summary>
        public ulong id;
        public bool disableWhenCompleted;

        /// <summary>
        /// Each concrete module returns its own kind here, so callers can tell modules apart
        /// without casting.
        /// </summary>
        public abstract LevelScriptModuleType moduleType { get; }
    }

    [Serializable]
    public abstract class LevelSpecificData
    {
        /// <summary>
        /// Concrete level-specific data reports its kind here; SpaceShip is currently the only
        /// value.
        /// </summary>
        public abstract LevelSpecificType specificType { get; }
    }

    public enum LevelSpecificType
    {
        SpaceShip = 0,
    }

    [Serializable]
    public class LevelUIData
    {
        public ulong globalId;
        public string uiPrefabPath;
        public Vector3 position;
        public Vector3 rotEuler;
        public Vector3 scale;
        public List<string> args;
    }

    [Serializable]
    public class LevelWaterVolumeData
    {
        public ulong id;
        public Vector3 pivot;
        public bool isPrototype;
        public string waterItemType;
        public LangKey waterNameLangKey;
        public ulong parentId;
        public List<Vector3> points;
        public float heightMax;
        public int amountCurrent;
        public int amountMax;
        public bool isInfinite;
        public float fillSpeed;
        /// <summary>
        /// The fill ease reuses TweenManager's easing enum.
        /// </summary>
        public TweenManager.TweenEase fillEase;
        public float flowSpeed;
        public float flowDirection;
        public bool isConnectNavMesh;
        public long navMeshEntityId;
        public long meshPathHash;
    }

    public abstract class LevelWideConfig
    {
        public enum LevelWideConfigType
        {
            Invalid = 0,
            BambooRaft = 1,
            BambooRaftDock = 2,
        }

        /// <summary>
        /// Every level-wide config kind inherits this key alongside its overridden type.
        /// </summary>
        public string configKey;

        /// <summary>
        /// Subclasses return BambooRaft or BambooRaftDock; Invalid is the zero default.
        /// </summary>
        public abstract LevelWideConfigType type { get; }
    }

    [Serializable]
    public class LightPrefab
    {
        public string path;
    }
}
