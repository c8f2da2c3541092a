/*
 * Holds one serialised condition on a mission or quest state and evaluates it. CheckResult picks
 * the quest or mission check from isQuest.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public partial class MissionCheckData
    {
        /// <summary>
        /// 任务ID or 任务组ID
        /// </summary>
        [SerializeField][JsonProperty]
        public string id;

        /// <summary>
        /// 是否是支线任务，因为detailState放的是不一样的参数
        /// </summary>
        [SerializeField][JsonProperty]
        public bool isQuest;

        /// <summary>
        /// 等于匹配的状态
        /// </summary>
        [SerializeField][JsonProperty]
        public int detailState;

        /// <summary>
        /// When true, the condition matches a state equal to detailState; when false, it matches
        /// any other state.
        /// </summary>
        [SerializeField][JsonProperty]
        public bool isSame;

        /// <summary>
        /// 满足条件后调用，判断是否需要条件成功
        /// </summary>
        public bool CheckResultByState(int newState)
        {
            // With detailState 2 and isSame false, a new state of 5 passes, while a new state of 2
            // fails.
            return this.isSame && newState == this.detailState || !this.isSame && newState != this.detailState;
        }

        private bool _CheckMissionState()
        {
            // A detailState below 4 raises an assertion and fails the check.
            if (this.detailState < 4)
            {
                SDebug.AssertFormat(false, "任务状态改为: {0}", new object[] { this.detailState });
                return false;
            }

            return true;
        }

        public bool CheckResult()
        {
            if (this.isQuest)
            {
                return this._CheckQuestState();
            }
            return this._CheckMissionState();
        }
    }
}
