/*
 * Keyed store of task tracking data: dataTable maps a string key to a LevelScript2TaskMap, and the
 * nested types describe what a task shows and where it points. A TaskExtraInfo holds title and
 * description settings plus one TaskObjectiveTrackingInfo per TaskObjectiveEnum. Each of those may
 * carry a TaskTrackPoint, which is either a fixed position or an entity. Tables are combined
 * through Merge or the untyped MergeRaw and read through the string-key TryGetValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ConfigExtension;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 任务追踪相关拓展信息和追踪位置信息
    /// </summary>
    [Serializable]
    public partial class LevelScriptTaskExtraInfoTable : ISubDataTable<LevelScriptTaskExtraInfoTable>
    {
        /// <summary>
        /// Track point at a fixed world position; its type reports Position, so readers can tell it
        /// apart from an entity point without a type check.
        /// </summary>
        public class TaskTrackPosition : TaskTrackPoint
        {
            public Vector3 position;
            public override EType type => EType.Position;
        }
        
        /// <summary>
        /// Track point bound to an entity, carrying both an EntityPtr and a numeric logic id, with
        /// ptrMode stored beside them; its type reports Entity.
        /// </summary>
        public class TaskTrackEntity : TaskTrackPoint
        {
            public bool ptrMode;
            public global::Beyond.Gameplay.Core.EntityPtr entityPtr;
            public ulong entityLogicId;

            public override EType type => EType.Entity;
        }
        
        public enum ProgressDisplayMode
        {
            Normal,
            Raw,
        }

        [Serializable]
        public class TaskExtraInfo
        {
            public LangKey taskTitle;
            public string taskTitleConfigKey;
            /// <summary>
            /// Populate makes Json.NET assign the DefaultValue when the key is absent, so data
            /// without this flag reads as false.
            /// </summary>
            [JsonProperty( DefaultValueHandling = DefaultValueHandling.Populate), DefaultValue(false)]
            public bool taskTitleUseConfig;
            [JsonProperty( DefaultValueHandling = DefaultValueHandling.Populate), DefaultValue(false)]
            public bool useSingleDescription;
            public bool singleDescriptionFormatProgress;
            public LangKey singleDescription;
            public string singleDescriptionConfigKey;
            [JsonProperty( DefaultValueHandling = DefaultValueHandling.Populate), DefaultValue(false)]
            public bool singleDescriptionUseConfig;
            public int objectiveCount;
            public Dictionary<TaskObjectiveEnum, TaskObjectiveTrackingInfo> trackingInfoDict;
        }

        [Serializable]
        public class TaskObjectiveTrackingInfo
        {
            [SerializeField] public bool needFormatProgress;
            [SerializeField] public ProgressDisplayMode progressDisplayMode;
            [SerializeField] public LangKey description;
            [SerializeField] public string descriptionConfigKey;
            [SerializeField, JsonProperty( DefaultValueHandling = DefaultValueHandling.Populate), DefaultValue(false)]
            public bool descriptionUseConfig;
            /// <summary>
            /// Populate with a None default means data lacking this key reads as having no track
            /// point type.
            /// </summary>
            [SerializeField, JsonProperty( DefaultValueHandling = DefaultValueHandling.Populate), DefaultValue(TaskTrackPoint.EType.None)]
            public TaskTrackPoint.EType trackPointType = TaskTrackPoint.EType.None;
            /// <summary>
            /// SerializeReference lets Unity store the concrete TaskTrackPosition or
            /// TaskTrackEntity behind this abstract field; it starts null.
            /// </summary>
            [SerializeReference] public TaskTrackPoint trackPoint = null;
        }

        [Serializable]
        public abstract class TaskTrackPoint
        {
            public enum EType
            {
                None,
                Position,
                Entity,
            }
            public string levelId;
            public float guidingArea;
            public CommonTrackingPointStyleType styleType = default;


            /// <summary>
            /// Each subclass returns a fixed constant here, so the kind always follows the runtime
            /// class.
            /// </summary>
            public abstract EType type { get; }
        }
        
        /// <summary>
        /// taskLevel -> task拓展追踪信息
        /// </summary>
        public Dictionary<string, LevelScript2TaskMap> dataTable = new();

        public void Merge(LevelScriptTaskExtraInfoTable other)  
        {
            dataTable.Merge(other.dataTable);

        }

        public void Clear()
        {
            dataTable.Clear();
        }

        public bool TryGetValue(string key, out LevelScript2TaskMap value)
        {
            return dataTable.TryGetValue(key, out value);
        }

        /// <summary>
        /// Untyped entry for merging; the cast throws InvalidCastException when other is not a
        /// LevelScriptTaskExtraInfoTable.
        /// </summary>
        public void MergeRaw(ISubDataTable other)
        {
            Merge((LevelScriptTaskExtraInfoTable)other);
        }

        public void RemoveBySubDataParentId(ulong subDataParentId)
        {

        }
        
        public bool TryGetValue(string levelId,LevelScriptPtr levelScript,ScriptTaskPtr taskKey,out TaskExtraInfo result)
        {
            result = null;
            return false;
        }
    }
}
