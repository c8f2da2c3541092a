/*
 * Base type for conditions tracked by state and result, with optional progress counters and scope
 * settings. Activate sets the state to Activated and then runs the OnActivate hook. Deactivate
 * sets it to Disabled, calls Dispose, which stops any advanced progress listening, and then runs
 * OnDeactivate. Advanced progress listening stores the current condition in a static slot on
 * CombineCondition, so a newer listener replaces an older one. Subclasses supply their behaviour
 * by overriding the hooks and the progress members. GameConditionClient and the
 * GameConditionClientOnce variants fix the type to ClientOnly and declare parameter collection and
 * typed values.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;
using Newtonsoft.Json;
using Beyond.Dlogger;
using Beyond.Gameplay.Actions;
using Beyond.Resource;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Delegate;
using Beyond.Gameplay.RuntimeQuality;
using Beyond.Resource.Asset;
using Beyond.Common.Log.Asset;
using Beyond.Event;
using Beyond.Gameplay.Core.Procedure;
using Beyond.Assets;
using Beebyte.Obfuscator;

using CBT = Beyond.GEnums.ConditionType;

namespace Beyond.Gameplay
{
    [Serializable]
    [SkipRename]
    public abstract partial class GameCondition : IDisposable, ILuaCallCSharp, ICareScope
    {
        /// <summary>
        /// Signature for onResultChange handlers, which receive the new boolean result.
        /// </summary>
        public delegate void ResultChange(bool newResult);

        [SerializeField] 
        [HideInInspector] 
        public string uniqueId;
        
        #region 状态
        /// <summary>
        /// 是否被激活
        /// </summary>
        ConditionState m_state;
        /// <summary>
        /// The setter is private, so in this class only Activate and Deactivate change the state.
        /// </summary>
        public ConditionState state 
        {
            get => m_state;
            private set
            {
                m_state = value;
            }
        }
        [NonSerialized]
        ConditionResult m_result;
        /// <summary>
        /// Assigning result only stores the value; this setter does not invoke onResultChange.
        /// </summary>
        public ConditionResult result
        {
            get => m_result;
            set
            {
                m_result = value;
            }
        }
        #endregion
        #region 客户端状态
        // 解决进度条bar先设置lable滞后问题
        [NonSerialized]
        public Action<int> onAdvancedProgressChanged;
        [NonSerialized]
        public Action<int> onAdvancedMaxProgressChanged;
        /// <summary>
        /// Reset together with the public progress properties whenever listening begins.
        /// </summary>
        private int m_advancedProgress = 0;
        private int m_advancedMaxProgress = 0;
        
        /// <summary>
        /// True only between a BeginListenAdvancedProgress call whose hook returned true and the
        /// matching EndListenAdvancedProgress.
        /// </summary>
        public bool listeningAdvancedProgress { get; private set;}
        /// <summary>
        /// Both counters are reset to 0 and 1 when listening starts, so the progress reads 0 of 1
        /// until the subclass updates it.
        /// </summary>
        public int advancedProgress { get; protected set; }
        public int advancedMaxProgress { get; protected set; }
        #endregion
        
        #region 编辑器用
        [NonSerialized]
        public ObjectiveData.ConditionDetail detail;
        [NonSerialized]
        [HideInInspector] 
        public CombineCondition parent;

        ActionContext m_context;
        [HideInInspector] 
        public ActionContext context { get => m_context; private set => m_context = value; }
        
        [JsonIgnore]
        [HideInInspector] 
        public ResultChange onResultChange;
        
        [NonSerialized]
        [JsonIgnore]
        public string parentQuestId;
        [NonSerialized]
        [JsonIgnore]
        public int objectiveIndex;

        /// <summary>
        /// Each concrete condition names its own type; client conditions report
        /// ConditionType.ClientOnly.
        /// </summary>
        public abstract ConditionType conditionType { get; }
        
        /// <summary>
        /// 客户端验证type，存在和条件type不同的情况
        /// 目前只有City的部分延迟条件必须这样
        /// </summary>
        public virtual ConditionType clientValidType => ConditionType.None;
        

        /// <summary>
        /// 是否关心作用域
        /// <para>
        /// 所有派生自GameConditionBothCareScope的条件
        /// </para>
        /// </summary>
        public virtual bool isCareScope => false;
        
        /// <summary>
        /// 如果isCareScope == true
        /// 强制作用域（重写标签为空的情况）
        /// </summary>
        public virtual ScopeName? forceOverrideScopeMask => null;
        
        /// <summary>
        /// 如果本条件isCareScope == true
        /// Graph层传进来的TriggerCondition节点填的scopeName
        /// </summary>
        [SerializeField] 
        [HideInInspector] 
        public bool useGraphScope = false;
        
        /// <summary>
        /// 如果本条件isCareScope == true
        /// 默认值 false 
        /// </summary>
        [SerializeField] 
        [HideInInspector] 
        public bool useCurrentScope = false;

        /// <summary>
        /// 如果本条件isCareScope == true
        /// 用这个作用域Mask去进行判定
        /// </summary>
        [SerializeField] 
        [HideInInspector] 
        public ScopeName scopeMask = ScopeName.All;
        
        /// <summary>
        /// These accessors read and write the serialized scope fields directly, without any checks;
        /// scopeMask defaults to ScopeName.All.
        /// </summary>
        public bool GetUseGraphScope()
        {
            return useGraphScope;
        }
        
        public void SetUseGraphScope(bool value)
        {
            useGraphScope = value;
        }
        
        public ScopeName GetScopeMask()
        {
            return scopeMask;
        }
        
        public void SetScopeMask(ScopeName value)
        {
            scopeMask = value;
        }
        
        /// <summary>
        /// 是否激活进度监听
        /// </summary>
        /// <returns>true-成功替换进度监听</returns>
        public bool BeginListenAdvancedProgress()
        {
            // A repeated call returns true without resetting the counters or running the hook
            // again.
            if (listeningAdvancedProgress) return true;
            
            // The static slot is set before the hook runs, so the override already sees this
            // condition as the active one; any earlier holder is replaced in the slot.
            CombineCondition.s_advancedProgressingCondition = this;
            advancedProgress = 0;
            advancedMaxProgress = 1;
            m_advancedProgress = 0;
            m_advancedMaxProgress = 1;
            var ret = OnBeginListenAdvancedProgress();
            // The base hook returns false, so a subclass that does not override it gets the slot
            // cleared and a false result.
            if (!ret)
            {
                CombineCondition.s_advancedProgressingCondition = null;
            }
            else
            {
                listeningAdvancedProgress = true;
            }
            return ret;
        }
        protected virtual bool OnBeginListenAdvancedProgress()
        {
            return false;
        }
        
        /// <summary>
        /// 取消激活进度监听
        /// </summary>
        public void EndListenAdvancedProgress()
        {
            if (!listeningAdvancedProgress) return;
            // The slot is cleared before the hook runs, and the listening flag only after it, so
            // the override still runs while the flag is true.
            CombineCondition.s_advancedProgressingCondition = null;

            OnEndListenAdvancedProgress();
            listeningAdvancedProgress = false;
        }
        
        protected virtual void OnEndListenAdvancedProgress()
        {
            
        }

        /// <summary>
        /// The context property has a private setter, so this method is the only public way to set
        /// it.
        /// </summary>
        public void SetupContext(ActionContext context)
        {
            m_context = context;
        }
        #endregion
        
        /// <summary>
        /// 获取追踪数据
        /// <para>
        /// 如果检查存在则日志警告，true为已经达成，
        /// 需提前对追踪数据进行判定
        /// </para>
        /// </summary>
        /// <param name="ret"></param>
        /// <param name="playerPos"></param>
        public virtual void GetObjectiveTrackData(List<TrackData> ret, Vector3 playerPos)
        {
        }
        
        /// <summary>
        /// 激活条件
        /// </summary>
        public void Activate()
        {
            // The state is set before the hook, so OnActivate overrides already see Activated.
            state = ConditionState.Activated;
            OnActivate();
        }
        
        /// <summary>
        /// 绑定事件
        /// </summary>
        public void BindingEvent()
        {
            // Runs only the hook; it changes neither the state nor the result.
            OnBindingEvent();
        }
        
        /// <summary>
        /// 关闭条件
        /// </summary>
        public void Deactivate()
        {
            // Order is Disabled, then Dispose, then the hook, so OnDeactivate runs after listening
            // has ended; Dispose is virtual, so its overrides also run here.
            state = ConditionState.Disabled;
            Dispose();
            OnDeactivate();
        }
        
        /// <summary>
        /// 激活客户端事件
        /// </summary>
        public virtual void ActivateClientCondition()
        {
            
        }
        
        /// <summary>
        /// 关闭客户端事件
        /// </summary>
        public virtual void DeactivateClientCondition()
        {
            
        }
        
        /// <summary>
        /// 释放
        /// </summary>
        public virtual void Dispose()
        {
            // EndListenAdvancedProgress checks the flag itself, so calling Dispose more than once
            // has no further effect. An override must call the base method to keep this step.
            if (listeningAdvancedProgress)
                EndListenAdvancedProgress();
        }
        
        /// <summary>
        /// 作为目标条件初始化
        /// </summary>
        public virtual void InitAsObjectiveCondition()
        {
            
        }
        
        /// <summary>
        /// 作为目标条件释放
        /// </summary>
        public virtual void DisposeAsObjectiveCondition()
        {
            
        }
        
        protected virtual void OnActivate()
        {
            
        }
        
        protected virtual void OnBindingEvent()
        {
            
        }
        
        protected virtual void OnDeactivate()
        {
            
        }
        
        #region 进度
        
        /// <summary>
        /// 根据进度对比得到结果
        /// </summary>
        /// <returns>结果是否发生改变</returns>
        public virtual bool GetResultByProgress()
        {
            // Returns whether the result changed; the base class reports no change.
            return false;
        }
        
        /// <summary>
        /// 进度值
        /// </summary>
        public virtual int progress { get => 0; set { } }
        /// <summary>
        /// 比较运算符
        /// </summary>
        public virtual CompareOperator compareOperator => CompareOperator.GreaterThan;
        /// <summary>
        /// 比较数值
        /// </summary>
        public virtual int progressToCompare { get => 0; set { } }

        /// <summary>
        /// 显示进度（XUI）
        /// </summary>
        public virtual bool showProgress => false;
        /// <summary>
        /// 显示进度目标数
        /// </summary>
        public virtual int progressForShow => 0;
        /// <summary>
        /// 显示进度预期
        /// </summary>
        public virtual int progressToCompareForShow => 0;

        /// <summary>
        /// 【客户端】条件进度值是否已就绪
        /// 为false时，进度条不初始化
        /// </summary>
        public virtual bool progressReady => true;
        #endregion
    }

    [Serializable]
    public abstract class GameConditionClient : GameCondition, IParamSource
    {
        /// <summary>
        /// Every client-side condition reports ClientOnly through this sealed choice of type.
        /// </summary>
        public override ConditionType conditionType => ConditionType.ClientOnly;
        
        /// <summary>
        /// 收集所有参数
        /// </summary>
        /// <param name="paramList"></param>
        public abstract void CollectParams(ref List<IParamBindable> paramList);
    }

    /// <summary>
    /// 只初始化一次的图内客户端条件
    /// 包含参数的图内客户端条件需要继承本类
    /// </summary>
    public abstract class GameConditionClientOnce : GameConditionClient
	{
		/// <summary>
		/// Adds nothing, so the caller's list comes back unchanged.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
        {
		}
		
		protected override void OnActivate()
		{
		}

        protected override void OnDeactivate()
        {
        }
        
        /// <summary>
        /// In this class NeedCheck returns false for every type, and Trigger has no effect.
        /// </summary>
        protected static bool NeedCheck(Type type)
        {
            return false;
        }
        
        protected static void Trigger(Type type)
        {
        }
	}
	
	/// <summary>
	/// 带1个参数的图内客户端条件
	/// </summary>
	public abstract class GameConditionClientOnce<T1>
		: GameConditionClientOnce where T1 : IEquatable<T1>
	{
		/// <summary>
		/// The value the derived condition exposes for its single parameter; T1 must implement
		/// IEquatable.
		/// </summary>
		public abstract T1 value1 { get; }
        /// <summary>
        /// The optional customCheckFunc defaults to null and receives the condition together with
        /// the argument.
        /// </summary>
        protected static void Trigger(Type type, T1 arg1, Func<GameConditionClientOnce<T1>, T1, bool> customCheckFunc=null)
        {
		}
	}
	
	/// <summary>
	/// 带2个参数的图内客户端条件
	/// </summary>
	public abstract class GameConditionClientOnce<T1, T2>
		: GameConditionClientOnce where T1 : IEquatable<T1> where T2 : IEquatable<T2>
	{
		/// <summary>
		/// This two-parameter form mirrors the one-parameter one, with both types required to
		/// implement IEquatable.
		/// </summary>
		public abstract T1 value1 { get; }
		public abstract T2 value2 { get; }
        protected static void Trigger(Type type, T1 arg1, T2 arg2, Func<GameConditionClientOnce<T1, T2>, T1, T2, bool> customCheckFunc=null)
        {
		}
	}
}
