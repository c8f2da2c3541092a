/*
 * Runs extra per-entity behaviours for enemy AI on each tick. EnemySettlementActionRuntime.Init
 * builds one EnemySettlementActionDataRuntime per entry in the config's actionData. Each entry
 * creates its action from the data's actionType by reflection, hands it the data, then binds it to
 * the entity. Tick and Release go over that list in order, and Release drops the list, so the
 * runtime needs Init again before it can tick. SettlementIntervalCastSkill is one such action: it
 * casts a skill each time its timer reaches an interval.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// A collection of special behaviors that an enemy's AI can run in addition to the final action
    /// For example, casting a skill/changing state/buff/aggro, etc.
    /// </summary>
    [Serializable]
    public abstract class EnemySettlementAction
    {
        [Serializable]
        public abstract class EnemySettlementActionData
        {
            public abstract Type actionType { get; }

            public EnemySettlementAction GetActionInstance()
            {
                EnemySettlementAction instance = (EnemySettlementAction)Activator.CreateInstance(actionType);
                return instance;
            }
        }

        /// <summary>
        /// Set by Init before OnInit runs and cleared only after OnRelease, so subclasses can use
        /// it in both hooks.
        /// </summary>
        protected Entity m_entity;

        public virtual void AssignData(EnemySettlementActionData data)
        {
        }

        public void Init(Entity entity)
        {
            m_entity = entity;
            OnInit();
        }

        public void Tick(float deltaTime)
        {
            OnTick(deltaTime);
        }

        public virtual void Release()
        {
            OnRelease();
            m_entity = null;
        }

        /// <summary>
        /// Logic when initializing
        /// </summary>
        protected virtual void OnInit()
        {
        }

        /// <summary>
        /// Logic for updating
        /// </summary>
        /// <param name="deltaTime"></param>
        protected virtual void OnTick(float deltaTime)
        {
        }

        /// <summary>
        /// Logic when releasing resources
        /// </summary>
        protected virtual void OnRelease()
        {
        }
    }

    public abstract class EnemySettlementAction<T> : EnemySettlementAction
        where T : EnemySettlementAction.EnemySettlementActionData
    {
        protected T m_data;

        public override void AssignData(EnemySettlementActionData data)
        {
            base.AssignData(data);
            // Throws InvalidCastException when the data is meant for a different action type.
            m_data = (T)data;
        }
    }

    public class EnemySettlementActionRuntime
    {
        public List<EnemySettlementActionDataRuntime> cfg;
        
        public void Init(Entity entity, EnemySettlementActionConfig actionCfg)
        {
            cfg = new List<EnemySettlementActionDataRuntime>();
            for (int i = 0; i < actionCfg.actionData.Count; ++i)
            {
                var currActionDataRuntime = new EnemySettlementActionDataRuntime();
                currActionDataRuntime.Init(entity, actionCfg.actionData[i]);
                cfg.Add(currActionDataRuntime);
            }
        }

        public void Tick(float deltaTime)
        {
            for (int i = 0; i < cfg.Count; ++i)
            {
                cfg[i].Tick(deltaTime);
            }
        }

        public void Release()
        {
            for (int i = 0; i < cfg.Count; ++i)
            {
                cfg[i].Release();
            }
            
            // After this cfg is null, so calling Tick or Release again before Init throws
            // NullReferenceException.
            cfg.Clear();
            cfg = null;
        }
    }

    public class EnemySettlementActionDataRuntime
    {
        private EnemySettlementAction m_action;
        public void Init(Entity entity, EnemySettlementAction.EnemySettlementActionData actionData)
        {
            // The data is assigned before Init so that OnInit can already read m_data.
            m_action = actionData.GetActionInstance();
            m_action.AssignData(actionData);
            m_action.Init(entity);
        }

        public void Tick(float deltaTime)
        {
            // m_action stays null until Init has created the action, so ticking or releasing an
            // uninitialised entry does nothing.
            if (m_action != null)
            {
                m_action.Tick(deltaTime);
            }
        }

        public void Release()
        {
            if (m_action != null)
            {
                m_action.Release();
            }
        }
    }

    [Serializable]
    public class SettlementIntervalCastSkill : EnemySettlementAction<SettlementIntervalCastSkill.SettlementIntervalCastSkillData>
    {
        [Serializable]
        public class SettlementIntervalCastSkillData : EnemySettlementActionData
        {
            public float castInterval;
            public string skillId;
            public override Type actionType => typeof(SettlementIntervalCastSkill);
        }

        private float m_timer;
        protected override void OnTick(float deltaTime)
        {
            // While the entity is missing, its AI is disabled, or it is not running, the timer
            // pauses rather than resets.
            if (m_entity.IsUnityNull() || 
                m_entity.aiModule == null ||
                m_entity.aiModule.aiCtrl == null || 
                m_entity.aiModule.aiCtrl.isDisable || 
                m_entity.IsNotRunning())
            {
                return;
            }

            m_timer += deltaTime;
            if (m_timer >= m_data.castInterval)
            {
                // Resetting to zero drops any overshoot. With castInterval 1.0 and ticks of 0.4,
                // the timer reads 0.4, 0.8, 1.2, casts, and restarts at 0 rather than 0.2. An
                // interval of zero or less casts on every tick that passes the guards.
                m_timer = 0;
                m_entity.skillModule.TryCastDirectly(m_data.skillId);
            }
        }
    }
}
