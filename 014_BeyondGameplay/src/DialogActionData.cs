/*
 * Holds the serializable base for dialog actions: timing (delay, duration), the action kind, and
 * flags for blocking, main-action status and end-of-action reset. actionSortOrder combines the
 * position index with a priority that subclasses can override, giving one key to order actions by.
 * Extra export config is found by actionEnum through ConfigData. The serialization hooks are
 * virtual so subclasses can override them.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Config;
using UnityEngine;

namespace Beyond.Gameplay {
    //对话编辑器动作数据基类
    [Serializable]
    public abstract class DialogActionData : DialogDataBase, ILuaCallCSharp, IDialogExportExtraData,
        ISerializationCallbackReceiver {
        //动作的延迟时间
        [HideInInspector]
        public float delay;
        //动作在播放流程中的持续时间, 注意: 某些动作类型(比如FMV, 人物表演等)的动作时间无法预估, 不合适的话就不需要配置这个参数
        [HideInInspector]
        public float duration;
        //动作类型
        [HideInInspector]
        public DialogActionEnum actionEnum;
        //是否是主动作, 如果是较大型的动作(如过场动画)需要开启, 表明过场动画播放是Action的主要目的
        [HideInInspector]
        public bool isMainAction;
        //阻塞会导致Group播放无法进行到下一个动作(如果这个动作没有被强制终止)
        [HideInInspector]
        public bool block;
        //动作在结束时要重置所有绑定过的主体的状态(比如人物移动后要把人物的转向等属性进行重置)
        [HideInInspector]
        public bool endReset;
        /// <summary>
        /// Private with no SerializeField, so Unity does not store it; the index must be set
        /// through orderIndex after loading.
        /// </summary>
        private int _orderIndex;
        //Config Save Id
        [HideInInspector]
        public string configSaveId;

        public int orderIndex {
            get => this._orderIndex;
            set => this._orderIndex = value;
        }

        public virtual int actionExecutePriority => 1;
        /// <summary>
        /// Shift binds tighter than the bitwise or, so the index sits above the low 12 bits. For
        /// example, orderIndex 3 with priority 1 gives 3&lt;&lt;12 = 12288, or 1, which is 12289.
        /// Priorities must stay below 4096 or they spill into the index bits.
        /// </summary>
        public int actionSortOrder => this.orderIndex << 12 | this.actionExecutePriority;
        public virtual bool isActorAction => false;

        /// <summary>
        /// The one serialization uses; the action subclasses chain to it.
        /// </summary>
        protected DialogActionData() { }

        /// <summary>
        /// Only delay and actionEnum are set here; duration stays 0 and every flag stays false.
        /// </summary>
        protected DialogActionData(float delay, DialogActionEnum actionEnum) {
            this.delay = delay;
            this.actionEnum = actionEnum;
        }

        /// <summary>
        /// Null here means no extra save key; subclasses override it to give one.
        /// </summary>
        public virtual string GetExtraSaveKey() {
            return null;
        }

        public Dictionary<string, object> GetExtraConfigDictionary() {
            // Returns null when no config exists for this action kind, because of the
            // null-conditional call.
            Config.ConfigData configData = Config.ConfigData.GetConfigDataByDialogActionType(this.actionEnum);

            return configData?.GetExtraConfigDictionary();
        }

        public virtual void OnBeforeSerialize() { }

        public virtual void OnAfterDeserialize() { }
    }
}
