/*
 * Declares an ability action whose data holds a list of read entries, each pairing a string key, a
 * blackboard double column, a target source and a second string key for storing. The nested Data
 * type plugs the action into AbilityAction and carries the server conversion hooks, and ReadData
 * has its own per-entry conversion to a protocol detail record.
 */
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/docx/read-skill-setting-data")]
    public class ReadSkillSettingData : AbilityAction<ReadSkillSettingData.Data>
    {
        /// <summary>
        /// One entry of the list; Serializable lets Unity store each entry inline inside the Data
        /// that holds it.
        /// </summary>
        [Serializable]
        public class ReadData
        {
            public string dataKey;
            public BlackboardDouble column;
            public TargetSettings enhanceAttributeSource;
            public string storeKey;
            /// <summary>
            /// Per-entry counterpart of the Data-level server conversion, typed to the protocol's
            /// detail record.
            /// </summary>
            public global::Proto.BATTLE_READ_SKILL_SETTING_TO_BB_ACTION_DATA_DETAIL ConvertToServer()
            {
                return null;
            }
        }
        [Serializable]
        public class Data : AbilityActionData
        {
            /// <summary>
            /// A list, so one action can carry several read entries, kept in list order.
            /// </summary>
            public List<ReadData> dataList;
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
            public override global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType
            {
                get
                {
                    return default(global::Proto.SERVER_BATTLE_ACTION_TYPE);
                }
            }
            public Data()
            {
            }
            protected override object ConvertToServerDataInternal()
            {
                return null;
            }
            /// <summary>
            /// Public alongside the protected override above, so server data can be built from
            /// outside the class hierarchy.
            /// </summary>
            public object BuildServerData()
            {
                return null;
            }
        }
        protected override ExecuteReturnType executeReturnType
        {
            get
            {
                return default(ExecuteReturnType);
            }
        }
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool result;
            result = default(bool);
            return result;
        }
    }
}
