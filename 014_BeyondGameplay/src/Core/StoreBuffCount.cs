/*
 * For each entity that buffOwners resolves from the handle, looks up the buff whose proto id is
 * buffId and writes its current or maximum layer count, as a float, into that entity's own
 * blackboard under blackboardKey. Data packs the same settings into the server store-buff-count
 * message.
 */
using System;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   储存buff层数
    /// </summary>
    public partial class StoreBuffCount : AbilityAction<StoreBuffCount.Data>
    {
        #region Properties

        /// <summary>
        ///   执行返回类型
        /// </summary>
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion



        #region Methods

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // 获取引擎执行目标
            var targets = data.buffOwners.GetTargets(targetHandle);
            // 遍历获取的执行目标
            for (var i = 0; i < targets.Count; i++)
            {
                var target = targets[i];
                // A null entry in the target list gives a null buffInfo through the
                // null-conditional chain, and the next check skips it.
                var buffInfo = target?.entityInfo.buffInfo.GetBuffByProtoId(data.buffId);

                // An entity that lacks the buff or has no blackboard is skipped silently, and the
                // loop moves on to the next target.
                if (buffInfo is null || !target.entityInfo.TryGetBlackboard(out var bb))
                    continue;
                // For example, with layer 2 and maxLayer 5, the value stored is 2 when
                // useCurrentBuff is true and 5 when it is false.
                var count = data.useCurrentBuff ? buffInfo.layer : buffInfo.maxLayer;
                DLogger.Info($"block: {data.blackboardKey} count: {count}");
                // The count is cast to float before it is stored.
                bb.SetBB(data.blackboardKey, (float)count);
            }

            // Always true, whether all targets, some targets or no targets were written.
            return true;
        }

        #endregion

        [Serializable]
        public partial class Data : AbilityActionData
        {
            #region Fields

            /// <summary>
            ///   0根据动态数值限定当前buff层数，1达到最大buff层数
            /// </summary>
            public bool useCurrentBuff;

            /// <summary>
            ///   执行目标类型
            /// </summary>
            public TargetSettings buffOwners;

            /// <summary>
            ///   公共buffid
            /// </summary>
            public string buffId;

            /// <summary>
            ///   存储数据的key
            /// </summary>
            public string blackboardKey;

            #endregion

            #region Properties

            public override Type actionType => typeof(StoreBuffCount);
            public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.BattleActionStoreBuffCount;

            #endregion

            protected override object ConvertToServerDataInternal()
            {
                // Unlike StoreAttributeValue, there is no empty-message fallback here:
                // buffOwners.ToProto() is assigned as returned. buffId is wrapped in a
                // PublicBuffId.
                return new BATTLE_ACTION_RES_STORE_BUFF_COUNT
                {
                    ActorId = 0,
                    BuffOwners = buffOwners.ToProto(),
                    BuffId = new PublicBuffId
                    {
                        BuffId = buffId,
                    },
                    UseCurrentBuff = useCurrentBuff,
                    BlackboardKey = blackboardKey,
                };
            }
        }
    }
}
