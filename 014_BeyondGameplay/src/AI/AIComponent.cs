/*
 * Keeps an AI's tokens, stimulus callbacks and a cached parent blackboard; it holds no behaviour
 * logic itself. Each Tick maintains the token list: invalid tokens are parked, and valid manage
 * tokens that have drifted too far from their anchor are renewed. ReceiveToken keeps at most one
 * attack token, one manage token and one token per group identity by replacing the older one. The
 * blackboard is cached only when GetParentBlackboard(true) or RefreshParentBlackboard runs, and
 * isAIMoving and SetLockTarget read that cache, so one of those calls has to come first.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using NodeCanvas.Framework;
using UnityEngine;
using IFix.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// AI组件脚本。
    /// AI组件自身不含具体行为逻辑，当初始化启动后，会有负责各类型AI行为逻辑的EntityComponent自行完成承载。
    /// </summary>
    public class AIComponent : TickComponent
    {
        /// <summary>
        /// 成员变量
        /// </summary>
        protected List<AIToken> m_aiToken;
        /// <summary>
        /// Assigned only by RefreshParentBlackboard. Until then isAIMoving and SetLockTarget have
        /// no blackboard to read.
        /// </summary>
        protected AssetBlackboard m_parentBlackboard;
        protected bool m_isPausing;
        protected FocusController m_focusCtrl;
        protected bool m_inited;
        /// <summary>
        /// Handed to RecycleAndPark whenever group tokens are parked, whether by Tick, by
        /// RecycleToken or by RecycleAllToken(GROUP).
        /// </summary>
        public Action<GroupAIIdentity> recycleIdentityAction;
        /// <summary>
        /// Maps each StimulusType to the callbacks registered for it.
        /// </summary>
        private readonly EventDispatcher<StimulusType> m_stimulusDispatcher;
        private StimulusData m_curStimulusData;
        public bool isPausing => m_isPausing;
        public StimulusData curStimulusData
        {
            get => m_curStimulusData;
            set => m_curStimulusData = value;
        }
        /// <summary>
        /// Reads the "BlackboardInfo.isMove" variable from the cached blackboard, so that cache
        /// must already be filled.
        /// </summary>
        public bool isAIMoving => m_parentBlackboard.GetVariableByPath<bool>("BlackboardInfo.isMove");
        public AIComponent()
        {
            m_aiToken = new List<AIToken>();
            m_stimulusDispatcher = new EventDispatcher<StimulusType>();
        }

        ///<summary>
        /// 初始化
        ///</summary>
        protected override bool InitSelf(bool isAsync) {
            // Reports success at once and does no setup; m_inited is not set here.
            return true;
        }
        public override void Tick(float deltaTime)
        {
            // Per-frame work is limited to token upkeep; subclasses decide how tokens are used.
            _UpdateAIToken(deltaTime);
        }
        
        protected override void OnRelease()
        {
            // Clears the init flag, then unfocuses the focus controller before releasing it.
            m_inited = false;
            
            if (m_focusCtrl != null)
            {
                m_focusCtrl.UnFocus();
                m_focusCtrl.Release();
            }
        }

        #region 黑板
        public AssetBlackboard GetParentBlackboard(bool init = false)
        {
            // With init false this returns whatever is cached; with init true it re-reads the
            // blackboard from the owner first.
            if (!init) return m_parentBlackboard;
            RefreshParentBlackboard();
            return m_parentBlackboard;
        }

        public void SetLockTarget(Entity target, Vector3? targetPos, Transform targetTrans)
        {
            // Does nothing until the blackboard reports isInit. Otherwise all three target
            // variables are overwritten together, and a null targetPos is stored as null.
            if (!GetParentBlackboard().isInit) return;
            GetParentBlackboard().SetVariableValue<Entity>("BlackboardInfo.targetEntity", target);
            GetParentBlackboard().SetVariableValue<Vector3?>("BlackboardInfo.targetPosition", targetPos);
            GetParentBlackboard().SetVariableValue<Transform>("BlackboardInfo.targetTransform", targetTrans);
        }

        protected virtual void RefreshParentBlackboard()
        {
            // Requires Owner to have a ParentAIComponent whose aiOwner exposes a blackboard.
            // Subclasses may override this to use another source.
            m_parentBlackboard = Owner.GetComponent<ParentAIComponent>().aiOwner.blackboard;
        }
        #endregion

        #region 刺激事件
        // 对外发送刺激事件
        public void TriggerStimulus(StimulusType eventType, StimulusData context)
        {
            // Calls every callback registered for eventType, passing it the context.
            m_stimulusDispatcher.Invoke(eventType, context);
        }
        
        // 外部单位给本AI发送刺激
        public void RegisterStimulus(StimulusType eventType, EventDelegateForClass<StimulusData> callback)
        {
            // Adds a callback under eventType; UnregisterStimulus removes it again.
            m_stimulusDispatcher.Register(eventType, callback);
        }

        public void UnregisterStimulus(StimulusType eventType, EventDelegateForClass<StimulusData> callback)
        {
            m_stimulusDispatcher.Unregister(eventType, callback);
        }
        #endregion

        #region 令牌请求与获取
        /// <summary>
        /// Removes at most one older token of the same kind before appending the new one. Attack
        /// and manage tokens match any token of their type, while group tokens match only the same
        /// group identity. Example: the list [A(attack), M(manage), G1] receives a new attack
        /// token. A is swapped out by G1 and dropped, giving [G1, M] plus the new token. If the
        /// list is null, the token is not stored.
        /// </summary>
        public virtual void ReceiveToken(AIToken token)
        {
            if (m_aiToken == null) return;
            for (int i = 0; i < m_aiToken.Count; i++)
            {
                var tmp = m_aiToken[i];
                // 获得新的同类令牌将立即覆盖掉之前的令牌
                if (token.GetTokenType() == AITokenType.ATTACK_TOKEN)
                {
                    if (tmp.GetTokenType() == AITokenType.ATTACK_TOKEN)
                    {
                        // Swap-with-last removal avoids shifting elements, but list order changes,
                        // and GetAIToken returns the first match in list order.
                        m_aiToken[i] = m_aiToken[m_aiToken.Count - 1];
                        m_aiToken.RemoveAt(m_aiToken.Count - 1);
                        break;
                    }
                } else if (token.GetTokenType() == AITokenType.MANAGE_TOKEN)
                {
                    if (tmp.GetTokenType() == AITokenType.MANAGE_TOKEN)
                    {
                        m_aiToken[i] = m_aiToken[m_aiToken.Count - 1];
                        m_aiToken.RemoveAt(m_aiToken.Count - 1);
                        break;
                    } 
                } else if (token.GetTokenType() == AITokenType.GROUP_TOKEN)
                {
                    // The cast assumes that tokens of GROUP_TOKEN type are GroupToken instances.
                    if (tmp.GetTokenType() == AITokenType.GROUP_TOKEN && token.GetGroupAIIdentity() == ((GroupToken)tmp).GetGroupAIIdentity())
                    {
                        m_aiToken[i] = m_aiToken[m_aiToken.Count - 1];
                        m_aiToken.RemoveAt(m_aiToken.Count - 1);
                        break;
                    }
                }
            }
            m_aiToken.Add(token);
        }

        /// <summary>
        /// 每帧检查当前令牌是否依然有效，令牌并不是被动释放，而是主动出发令牌回收
        /// </summary>
        private void _UpdateAIToken(float deltaTime)
        {
            // Tokens are never removed here; they are only parked.
            if (m_aiToken == null) return;
            // 只管理令牌挂起，子类自行管理令牌使用
            foreach(var token in m_aiToken)
            {
                // Expired and already-parked tokens are left alone. Only tokens still live get the
                // validity and drift checks.
                if (token.IsExpired()) continue;
                if (token.IsParked()) continue;
                if (!token.valid)
                {
                    if (token.GetTokenType() == AITokenType.GROUP_TOKEN)
                    {
                        token.RecycleAndPark(recycleIdentityAction);
                    }
                    else token.RecycleAndPark();
                }
                else if (token.GetTokenType() == AITokenType.MANAGE_TOKEN && Vector3.Distance(token.anchor, Owner.transform.position) > 75f)
                {
                    // Example: anchor at the origin and owner at (80,0,0) gives a distance of 80,
                    // which is over 75, so the token is renewed at (80,0,0).
                    token.Renew(Owner.transform.position);
                }
            }
        }

        /// <summary>
        /// 从容器内找出第一个满足条件的令牌
        /// </summary>
        public AIToken GetAIToken(AITokenType tokenType)
        {
            // Returns the first token of that type in list order, skipping null entries and tokens
            // that IsReleased reports.
            if (m_aiToken == null) return null;
            foreach (AIToken token in m_aiToken)
            {
                if (token == null) continue;
                if (IsReleased(token)) continue;
                if (token.GetTokenType() == tokenType) return token;
            }
            return null;
        }

        public GroupAIIdentity GetGroupAIIdentity()
        {
            // Without a valid group token this returns a default GroupAIIdentity. Otherwise it
            // builds one from the first valid group token's type, id and phase.
            if (m_aiToken == null) return new GroupAIIdentity();
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (token.GetTokenType() == AITokenType.GROUP_TOKEN && token.valid) return new GroupAIIdentity(token.GetTokenType(), token.GetGroupAIIdentity().Value, token.phase);
            }
            return new GroupAIIdentity();
        }

        public bool HasValidIdentity(GroupAIIdentity identity)
        {
            // Requires a valid GroupToken whose id and phase both match the identity.
            if (m_aiToken == null) return false;
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (token is not GroupToken groupToken) continue;
                if (identity.groupTokenId == groupToken.GetGroupAIIdentity() && groupToken.phase == identity.GetPhase() && token.valid) return true;
            }
            return false;
        }

        public bool HasValidAttackerIdentity()
        {
            // True when any attack token in the list is still valid.
            if (m_aiToken == null) return false;
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (token.GetTokenType() == AITokenType.ATTACK_TOKEN && token.valid) return true;
            }
            return false;
        }

        /// <summary>
        /// 回收持有的某类型令牌，并将令牌置于挂起状态
        /// </summary>
        [IDTag(0)]
        public bool RecycleToken(AITokenType tokenType)
        {
            // Parks only the first unreleased token of that type and returns true; it returns
            // false when none exists. Group tokens get recycleIdentityAction.
            if (m_aiToken == null) return false;
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (IsReleased(token)) continue;
                if (token.GetTokenType() == tokenType)
                {
                    if (token.GetTokenType() == AITokenType.GROUP_TOKEN)
                    {
                        token.RecycleAndPark(recycleIdentityAction);
                    }
                    else token.RecycleAndPark();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 回收持有的某类型令牌，并将令牌置于挂起状态
        /// </summary>
        [IDTag(1)]
        public bool RecycleToken(GroupAIIdentity identityType)
        {
            // Matches on the token type derived from the identity and on the group id. Tokens
            // whose group id cannot be read are skipped.
            if (m_aiToken == null) return false;
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (IsReleased(token)) continue;
                if (token.GetTokenType() == identityType.type.GetGroupTokenType() && token.TryGetGroupAIIdentity(out var gid) && gid == identityType.groupTokenId)
                {
                    token.RecycleAndPark(recycleIdentityAction);
                    return true;
                }
            }
            return false;
        }

        public void RecycleAllToken(TokenRecycleType recycleType)
        {
            // Parks every unreleased token that matches the filter. Under ALL, each token goes
            // through the parameterless RecycleAndPark regardless of its type.
            if (m_aiToken == null) return;
            foreach (var token in m_aiToken)
            {
                if (token == null) continue;
                if (IsReleased(token)) continue;
                if (recycleType == TokenRecycleType.ALL) token.RecycleAndPark();
                else if (recycleType == TokenRecycleType.ATTACK && token.GetTokenType() == AITokenType.ATTACK_TOKEN) token.RecycleAndPark();
                else if (recycleType == TokenRecycleType.MANAGE && token.GetTokenType() == AITokenType.MANAGE_TOKEN) token.RecycleAndPark();
                else if (recycleType == TokenRecycleType.GROUP && token.GetTokenType() == AITokenType.GROUP_TOKEN) token.RecycleAndPark(recycleIdentityAction);
            }
        }
        #endregion

        /// <summary>
        /// No-op callbacks; EmptyCheck returns false whatever value it is given.
        /// </summary>
        public void EmptyStep(float value)
        {
        }

        public bool EmptyCheck(bool value)
        {
            return false;
        }

        public void EmptyCall()
        {
        }
    }
}
