/*
 * Reads a choice value, uses HelpTool.GetRangeIndex to pick the option whose value range contains
 * it, and runs that option's SequenceActions. The action keeps its own TargetHandle: it is
 * captured on create and refilled from the environment on reassign. The stepwise path runs the
 * children against that copy, while the alwaysNext path passes the incoming handle. Data assigns
 * server action indexes to its own node and to all child actions, but returns no server action
 * map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.Core;
using Unity.Mathematics;
using UnityEngine;
using static Beyond.Blackboard;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   判断数值所在区间后执行其中的动作
    /// </summary>
    [Serializable]
    public partial class SwitchAction : AbilityAction<SwitchAction.Data>
    {
        #region Properties

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion



        #region Fields

        /// <summary>
        ///   和option的value比价过后得到的选项
        /// </summary>
        [NonSerialized]
        private List<SequenceAction> m_actions;


        /// <summary>
        ///   选项生成的原版TargetHandle
        /// </summary>
        [NonSerialized]
        private TargetHandle m_targetHandle;

        /// <summary>
        ///   执行过的actions,防止因latent时间间隔导致的多次执行
        /// </summary>
        [NonSerialized]
        private SequenceAction m_processingActions;
        #endregion

        #region Methods

        protected override void OnCreate()
        {
            // Stores the instance handle; OnReAssign later clears and refills this same object.
            this.m_targetHandle = targetHandleInstance;
        }
        protected override void OnReAssign(IActionEnvironment environment)
        {
            m_targetHandle = targetHandleInstance;
            // Clearing before CopyFrom stops entries from an earlier run surviving into this one.
            m_targetHandle.Clear();
            m_targetHandle.CopyFrom(environment.targetHandle);

            // 对齐服务器Log信息
            DLogger.Info($"强制要求重新赋值！TargetHandle当前CharId“{m_targetHandle.ToString()}”");
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // 设置Value标签值（Handle和黑板参数的标签值）
            targetHandle.RegisterValue<double>(data.choice.Visit, out var outChoice, data.blackboard);
            // Every option value is read from data.blackboard on each call. An index of -1, or one
            // outside the options list, ends execution with false before any child runs.
            var optionIndex = HelpTool.GetRangeIndex(data.options, option => option.value.GetDouble(data.blackboard), outChoice);

            // 跳过其他executor的执行
            if (optionIndex == -1 || !optionIndex.InRange(data.options.Count))
                return false;

            // 调用所有的Action执行
            m_actions = data.options[optionIndex].actionData.actions;

            // 修改Handle参数后的封装
            AbilityAction.TargetHandleViewImpl positionHandle = new AbilityAction.TargetHandleViewImpl(m_targetHandle);

            // On this path the children receive the original targetHandle, not positionHandle, and
            // the list's combined result is returned.
            if (data.alwaysNext)
            {
                // 将所有Action一并执行，不论最后一个是否返回true
                return m_actions.Execute(this, targetHandle);
            }
            else
            {
                // 将所有Action一直执行到最后
                int len = m_actions.Count;
                // Runs the children in order on positionHandle, which wraps m_targetHandle.
                for (int i = 0; i < len; i++)
                {
                    if (!m_actions[i].Execute(this, positionHandle)) // 失败时结束
                    {
                        // On the first failing child, the executors for this action are finished
                        // if a management object is present, and later children are not run.
                        m_management?.FinishExecutors(this);
                        return false;
                    }
                }
            }
            // Returns false even when every child succeeded, consistent with AlwaysReturnTrue also
            // returning false.
            return false;
        }

        protected override void OnTick(float deltaTime)
        {
            m_processingActions?.OnTick(deltaTime);
        }

        protected override void OnEnd()
        {
            m_actions = null;

            // Ends the in-progress sequence, if any, and clears it so a later run starts without
            // leftovers.
            m_processingActions?.End();
            m_processingActions = null;
        }

        /// <summary>
        ///   是否始终返回true
        /// </summary>
        protected override bool AlwaysReturnTrue()
        {
            // 设置为true会导致ai认为技能结束导致挂掉
            return false;
        }
        #endregion

        [Serializable]
        public partial class Data : AbilityActionData
        {
            #region Properties

            public override Type actionType => typeof(SwitchAction);


            #endregion

            #region Fields

            /// <summary>
            ///   需要进行判断的数值
            /// </summary>
            public BlackboardDouble choice;

            /// <summary>
            ///   选项列表
            /// </summary>
            public List<Option> options = new List<Option>();

            /// <summary>
            ///   如果选中了值，是否需要继续后续子项
            /// </summary>
            public bool alwaysNext;
            #endregion

            /// <summary>
            /// The base call runs first, so this node takes its index before any child. The
            /// children then advance the shared index in option order, and in list order within
            /// each option.
            /// </summary>
            public override void SetServerActionIndex(ref int index)
            {
                base.SetServerActionIndex(ref index);

                int optionsLen = options.Count;
                for (int i = 0; i < optionsLen; i++)
                {
                    var actions = options[i].actionData.actions;

                    for (int ii = 0; ii < actions.Count; ++ii)
                    {
                        SequenceAction child = actions[ii];
                        child.actionData.SetServerActionIndex(ref index);
                    }
                }
            }

            /// <summary>
            /// Returns null, so this action supplies no server action map of its own.
            /// </summary>
            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
            {
                return null;
            }
        }
        /// <summary>
        /// One branch of the switch: value is the bound GetRangeIndex compares the choice against,
        /// and actionData lists what runs when it is chosen.
        /// </summary>
        [Serializable]
        public class Option
        {

            /// <summary>
            ///   值选项
            /// </summary>
            public BlackboardDouble value;

            /// <summary>
            ///   选中后需要进行的动作列表
            /// </summary>
            public SequenceActionData actionData;
        }
    }
}
