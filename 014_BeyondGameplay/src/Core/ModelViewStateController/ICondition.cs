using System;
using Beyond.Attributes;
using Beyond.Common.Misc.Pool;
using DataCenter.KVD.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Assertions;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// One transition condition. Index is its position in the group, and it is passed back through
    /// the Init callback together with the latest met result so the group can update without
    /// polling every condition.
    /// </summary>
    public interface ICondition: IMVSCPoolable
    {
        /// <summary>
        /// 条件序列
        /// </summary>
        int Index { get; }

        /// <summary>
        /// 条件键
        /// </summary>
        string Key { get; }

        /// <summary>
        /// 条件是否满足
        /// </summary>
        bool IsMet { get; }

        /// <summary>
        /// 将输入的值和来源写到InputHandler
        /// </summary>
        void PreCheck();

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="index">判定条件索引</param>
        /// <param name="conditionData">条件数据</param>
        /// <param name="inputHandler">mvsc所属的inputHandler</param>
        /// <param name="cb">当条件内容被写入后的回调</param>
        void Init(int index, MVSCTransitionCondition conditionData, InputHandler inputHandler, Action<int, bool> cb);
    }
}
