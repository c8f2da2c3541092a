/*
 * Dialog transition node data: a serialized sequence of action groups exposed read-only through
 * actionGroups, a by-reference list of polymorphic action data, and a hidden duration.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DialogTransitionData : DialogDataBase, ISerializationCallbackReceiver
    {
        [Tooltip("ActionGroupSequence, 用于执行一系列的ActionGroup")]
        [SerializeField]
        List<DialogActionGroup> _actionGroups;

        [SerializeReference]
        public List<DialogActionData> actions; // 由 actionGroups 转成

        [HideInInspector]
        public float duration;

        /// <summary>
        /// Returns the serialized list itself, so callers can change its contents but cannot
        /// replace the field.
        /// </summary>
        public List<DialogActionGroup> actionGroups => _actionGroups;

        //供Node界面播放使用
        public Dictionary<int, ListSet<GameplayTag>> GetAllMontageTags()
        {
            return null;
        }

        //序列化仅在编辑器期，这里的数据是业务层数据，逻辑层对此数据只负责运行
        public void OnBeforeSerialize()
        {
        }

        public void OnAfterDeserialize()
        {
        }
    }
}
