/*
 * Mirrors an Animator's parameters into typed local slots keyed by name hash, and copies the owner
 * entity's AnimatorControlIndexComponent value into the STATE integer. Setup leads to
 * _InitAnimatorBlackboard, which finds the Entity on the animator, caches its components and the
 * parameter array, then runs _PrepareBuiltInParams and _PrepareUserParams. Those methods flag
 * which built-in hashes are present and give every other parameter a slot through the _Add
 * methods, which record index and type code (1 bool, 2 int, 3 float, 4 trigger) in shared maps.
 * The Set and Get _Internal methods read and write those slots by hash. OnUpdate does nothing
 * until setup has found an owner.
 */
using UnityEngine;
using Beyond;
using Beyond.Gameplay.Core;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay.View
{
	[SourceGenerator.AnimatorBlackboard]
    public partial class AbilityEttAnimationBlackboard : Animation.AnimBlackboard, Animation.IAnimBlackboardGen
	{
		#region Engine Builtins
		/// <summary>
		/// Order matters: each hash's position here is its index into ___dirtyBuiltIn, both in
		/// _PrepareBuiltInParams and in _TrySetIntBuiltIn, where STATE at position 3 sets slot 3.
		/// </summary>
		private static readonly int[] ___hashes = new int[6] {
			-1809012430,//ACT
			-1391302595,//ST_MOVE
			371037799,//ST_IDLE
			-291822225,//STATE
			-1971845915,//Idle
			5740710//Move
		};

		/// <summary>
		/// Holds the same six hashes as a set, used for the membership check before Move is
		/// written.
		/// </summary>
		private static readonly System.Collections.Generic.HashSet<int> ___builtInSet = new System.Collections.Generic.HashSet<int>() {
			-1809012430,
			-1391302595,
			371037799,
			-291822225,
			-1971845915,
			5740710
		};

		/// <summary>
		/// Holds one flag per entry of ___hashes, at the same position, set when the animator
		/// declares that parameter or when _TrySetIntBuiltIn accepts it.
		/// </summary>
		private readonly bool[] ___dirtyBuiltIn = new bool[6];
		#endregion

		#region InstanceMapVariables
		/// <summary>
		/// Maps a user parameter hash to its slot in whichever list ___typeMap names for it.
		/// </summary>
		private readonly System.Collections.Generic.Dictionary<int, int> ___indexMap = new System.Collections.Generic.Dictionary<int, int>();
		/// <summary>
		/// Stores each registered hash's type code, which the getters and setters compare before
		/// touching a list.
		/// </summary>
		private readonly System.Collections.Generic.Dictionary<int, byte> ___typeMap = new System.Collections.Generic.Dictionary<int, byte>();
		private int ___dynamicParamCount = 0;//动态
		/// <summary>
		/// Each _Add method writes it with the same index as ___indexMap.
		/// </summary>
		private readonly System.Collections.Generic.Dictionary<int, int> ___typeThenIndexMap = new System.Collections.Generic.Dictionary<int, int>();
		#endregion
		#region Types.Container
		/// <summary>
		/// Holds the slot values for Bool, Trigger, Int and Float parameters in registration order,
		/// and is reached only through ___indexMap after a type-code check.
		/// </summary>
		private readonly System.Collections.Generic.List<bool> ___bools = new System.Collections.Generic.List<bool>();
		private readonly System.Collections.Generic.List<bool> ___triggers = new System.Collections.Generic.List<bool>();
		private readonly System.Collections.Generic.List<int> ___ints = new System.Collections.Generic.List<int>();
		private readonly System.Collections.Generic.List<float> ___floats = new System.Collections.Generic.List<float>();
		#endregion
		#region CommonCaches
		private readonly System.Collections.Generic.Dictionary<int, bool> ___dirty = new System.Collections.Generic.Dictionary<int, bool>();
		/// <summary>
		/// Contains every hash registered by an _Add method. IsValidParam answers from it.
		/// </summary>
		private System.Collections.Generic.HashSet<int> ___existSet = new System.Collections.Generic.HashSet<int>();
		#endregion
		/// <summary>
		/// These are scope names for Unity Profiler samples. OnUpdate and ApplyToAnimatorInternal
		/// both use the Update marker.
		/// </summary>
		private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_GENERATED = new global::Unity.Profiling.ProfilerMarker("AbilityEtt.CollectDependenciesOnInit");
		private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_DYNAMIC = new global::Unity.Profiling.ProfilerMarker("AbilityEtt.CollectDependencies");
        private static readonly global::Unity.Profiling.ProfilerMarker PROFILER_MARKER_DYNAMIC_APPLY = new global::Unity.Profiling.ProfilerMarker("AbilityEtt.Update");
		
		#region CustomPropertyStateAndAbilityHashes
		
		private bool __isMoving = false;
		/// <summary>
		/// InitModeAnimList fills both of these from the owner entity during setup.
		/// </summary>
		private Beyond.Gameplay.Core.AbilitySystem m_abilitySystem;
        private Beyond.Gameplay.Core.MovementComponent m_moveComponent;
        public bool isMoving
        {
            get => __isMoving;
            set => __isMoving = value;
        }
		private System.Collections.Generic.List<string> m_modeAnimBoolNames;
		#endregion
		
		#region Override Methods
		/// <summary>
		/// Reads m_animatorParameters, so it needs that array set, as _InitAnimatorBlackboard does.
		/// It returns true without any condition.
		/// </summary>
		public override bool CollectDependenciesOnInit(Entity input)
		{
			using(PROFILER_MARKER_GENERATED.Auto())
			{
				_PrepareBuiltInParams();
				_PrepareUserParams();
				// ___builtInSet is static and always holds this hash, so the check always passes;
				// built-ins are skipped by _PrepareUserParams and never get a Bool slot, so Move is
				// written to the animator directly.
				if(___builtInSet.Contains(5740710))
                {
                    m_animator.SetBool(5740710, true);
                }
			}
			return true;
		}
		
		/// <summary>
		/// Once _InitAnimatorBlackboard has found an Entity, each tick copies the owner's control
		/// index to STATE and then runs UpdateModeAnimBool. Before that it returns at once.
		/// </summary>
		public override void OnUpdate(float deltaTime, Entity entity)
		{
			using(PROFILER_MARKER_DYNAMIC_APPLY.Auto())
			{
                if (m_owner == null)
                {
                    return;
                }
                var index = m_owner.GetComponent<AnimatorControlIndexComponent>();
                // Built-in hashes are never registered through _AddInt, so STATE is written to
                // the animator directly.
                m_animator.SetInteger(-291822225, index.value);
                UpdateModeAnimBool();
            }
		}

        /// <summary>
        /// _InitAnimatorBlackboard calls this only after its null check on m_owner has passed.
        /// </summary>
        public void InitModeAnimList()
        {
            
            m_abilitySystem = m_owner.GetComponent<AbilitySystem>();
            m_moveComponent = m_owner.GetComponent<MovementComponent>();
		}

        public void UpdateModeAnimBool()
        {
        }
		#endregion

		#region Profile
        /// <summary>
        /// Entry point for wiring to an Animator. m_owner, m_animator and m_animatorParameters,
        /// which the other methods rely on, are set from here.
        /// </summary>
        public void Setup(Animator animator)
        {
            _InitAnimatorBlackboard(animator);
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Marks which built-in hashes the controller declares. For example, a controller with
        /// STATE gets ___dirtyBuiltIn[3] = true. All other parameters are left to
        /// _PrepareUserParams.
        /// </summary>
        private void _PrepareBuiltInParams()
		{
			AnimatorControllerParameter[] parameters = this.m_animatorParameters;
			bool[] dirtyBuiltIn = ___dirtyBuiltIn;
            int[] hashes = ___hashes;
			for(int i = 0; i < parameters.Length; ++i)
			{
				AnimatorControllerParameter parameter = parameters[i];
                int nameHash = parameter.nameHash;
				int index = System.Array.IndexOf(hashes, nameHash);
				if(index >= 0)
				{
					dirtyBuiltIn[index] = true;
				}
			}
		}
		
		/// <summary>
		/// Gives each parameter not in ___hashes a slot of its declared type. Built-ins never get a
		/// slot, so the typed getters return defaults for them.
		/// </summary>
		private void _PrepareUserParams()
		{
			AnimatorControllerParameter[] parameters = this.m_animatorParameters;
            int[] hashes = ___hashes;
            for(int i = 0; i < parameters.Length; ++i)
			{
				AnimatorControllerParameter parameter = parameters[i];
				int nameHash = parameter.nameHash;
				if(System.Array.IndexOf(hashes, nameHash) >= 0)
				{
					continue;
				}
				// Any parameter type other than these four is ignored.
				switch(parameter.type)
				{
					case AnimatorControllerParameterType.Bool:
					{
						_AddBool(nameHash);
					}
					break;
					case AnimatorControllerParameterType.Int:
					{
						_AddInt(nameHash);
					}
					break;
					case AnimatorControllerParameterType.Float:
					{
						_AddFloat(nameHash);
					}
					break;
					case AnimatorControllerParameterType.Trigger:
					{
						_AddTrigger(nameHash);
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// If no Entity is found, it logs and returns before storing the animator or building the
		/// maps, and OnUpdate keeps returning early. Otherwise it caches components, stores the
		/// animator and parameters, builds the maps, then pushes the initial STATE and Move.
		/// </summary>
		private void _InitAnimatorBlackboard(Animator animator)
		{
			m_owner = animator.GetComponent<Entity>();
            if (m_owner == null)
            {
                Log.TestError("当前动画控制器上下文错误：" + this.GetType() + " animator:" + animator.name);
                return;
            }
            InitModeAnimList();
            this.m_animator = animator;
			this.m_animatorParameters = animator.parameters;
			_PrepareBuiltInParams();
			_PrepareUserParams();
			var index = m_owner.GetComponent<AnimatorControlIndexComponent>();
			// STATE and Move are built-ins with no typed slot, so they are written to the animator
			// directly, as OnUpdate writes STATE.
            m_animator.SetInteger(-291822225, index.value);
			if(___builtInSet.Contains(5740710))
            {
                m_animator.SetBool(5740710, true);
            }
        }

        

        #endregion
        #region MappedProperty
        /// <summary>
        /// Appends a false slot and points the maps at it, so slots number in registration order:
        /// the first Bool gets 0, the next 1. Registering the same hash again appends a new slot
        /// and repoints the maps to it.
        /// </summary>
        private int _AddBool(int hash)
		{
			int index = this.___bools.Count;
			this.___bools.Add(false);
			this.___indexMap[hash] = index;
			this.___typeMap[hash] = 1;
			this.___typeThenIndexMap[hash] = index;
			this.___existSet.Add(hash);
			return index;
		}
		
		/// <summary>
		/// Uses the same scheme as _AddBool, with type code 2 over ___ints.
		/// </summary>
		private int _AddInt(int hash)
		{
			int index = this.___ints.Count;
			this.___ints.Add(0);
			this.___indexMap[hash] = index;
			this.___typeMap[hash] = 2;
			this.___typeThenIndexMap[hash] = index;
			this.___existSet.Add(hash);
			return index;
		}
		
		/// <summary>
		/// Uses the same scheme as _AddBool, with type code 3 over ___floats.
		/// </summary>
		private int _AddFloat(int hash)
		{
			int index = this.___floats.Count;
			this.___floats.Add(0);
			this.___indexMap[hash] = index;
			this.___typeMap[hash] = 3;
			this.___typeThenIndexMap[hash] = index;
			this.___existSet.Add(hash);
			return index;
		}
		
		/// <summary>
		/// Uses the same scheme as _AddBool, with type code 4 over ___triggers. No getter or setter
		/// here reads type 4.
		/// </summary>
		private int _AddTrigger(int hash)
		{
			int index = this.___triggers.Count;
			this.___triggers.Add(false);
			this.___indexMap[hash] = index;
			this.___typeMap[hash] = 4;
			this.___typeThenIndexMap[hash] = index;
			this.___existSet.Add(hash);
			return index;
		}
		
		/// <summary>
		/// Returns true for any of the six hashes in ___hashes, whether or not the animator
		/// declares it.
		/// </summary>
		public bool _IsBuiltIn(int hash)
		{
			return ((System.Array.IndexOf(___hashes, hash) != -1));
		}
		
		/// <summary>
		/// Has no cases, so it always returns false with a default value. The same holds for the
		/// int and float getters and the bool and float setters below.
		/// </summary>
		private bool _TryGetBoolBuiltIn(int hash, out bool value)
		{
			switch(hash)
			{
			}
			value = false;
			return false;
		}
		
		private bool _TryGetIntBuiltIn(int hash, out int value)
		{
			switch(hash)
			{
			}
			value = 0;
			return false;
		}
		
		private bool _TryGetFloatBuiltIn(int hash, out float value)
		{
			switch(hash)
			{
			}
			value = 0.0f;
			return false;
		}
		
		private bool _TrySetBoolBuiltIn(int hash, bool value)
		{
			switch(hash)
			{
			}
			return false;
		}
		
		/// <summary>
		/// Accepts ACT, ST_MOVE, ST_IDLE and STATE by flagging their ___dirtyBuiltIn slot,
		/// positions 0 to 3, without storing the value. Idle, Move and other hashes return false.
		/// </summary>
		private bool _TrySetIntBuiltIn(int hash, int value)
		{
			switch(hash)
			{
				case -1809012430:
				{
					this.___dirtyBuiltIn[0] = true;
					return true;
				}
				case -1391302595:
				{
					this.___dirtyBuiltIn[1] = true;
					return true;
				}
				case 371037799:
				{
					this.___dirtyBuiltIn[2] = true;
					return true;
				}
				case -291822225:
				{
					this.___dirtyBuiltIn[3] = true;
					return true;
				}
			}
			return false;
		}
		
		private bool _TrySetFloatBuiltIn(int hash, float value)
		{
			switch(hash)
			{
			}
			return false;
		}
		#endregion


		#region State
		/// <summary>
		/// Unknown hashes, hashes of another type and unchanged values return without a write. Only
		/// the local slot changes; the Animator is not touched here.
		/// </summary>
		public void SetBool_Internal(int hash, bool value)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return;
			}
			int type = this.___typeMap[hash];
			if(type != 1)
			{
				return;
			}
			int index = this.___indexMap[hash];
			bool oldValue = this.___bools[index];
			if(oldValue == value)
			{
				return;
			}
			this.___bools[index] = value;
		}
		
		/// <summary>
		/// Uses the same guards as SetBool_Internal, for type code 2.
		/// </summary>
		public void SetInt_Internal(int hash, int value)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return;
			}
			int type = this.___typeMap[hash];
			if(type != 2)
			{
				return;
			}
			int index = this.___indexMap[hash];
			int oldValue = this.___ints[index];
			if(oldValue == value)
			{
				return;
			}
			this.___ints[index] = value;
		}
		
		/// <summary>
		/// Uses the same guards as SetBool_Internal, for type code 3.
		/// </summary>
		public void SetFloat_Internal(int hash, float value)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return;
			}
			int type = this.___typeMap[hash];
			if(type != 3)
			{
				return;
			}
			int index = this.___indexMap[hash];
			float oldValue = this.___floats[index];
			if(oldValue == value)
			{
				return;
			}
			this.___floats[index] = value;
		}
		
		/// <summary>
		/// An unknown hash returns false quietly. A registered hash of another type logs an error
		/// and returns false; an Int parameter's hash, for example, shows actual type 2.
		/// </summary>
		public bool GetBool_Internal(int hash)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return false;
			}
			int type = this.___typeMap[hash];
			if(type != 1)
			{
				Debug.LogError($"[AnimBlackboard] GetBool_Internal 类型不匹配: hash=AbilityEtt, 期望类型=1, 实际类型={type}");
				return false;
			}
			return this.___bools[this.___indexMap[hash]];
		}

		/// <summary>
		/// Follows GetBool_Internal's rules, returning 0 and expecting type 2.
		/// </summary>
		public int GetInt_Internal(int hash)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return 0;
			}
			int type = this.___typeMap[hash];
			if(type != 2)
			{
				Debug.LogError($"[AnimBlackboard] GetInt_Internal 类型不匹配: hash=AbilityEtt, 期望类型=2, 实际类型={type}");
				return 0;
			}
			return this.___ints[this.___indexMap[hash]];
		}

		/// <summary>
		/// Follows GetBool_Internal's rules, returning 0 and expecting type 3.
		/// </summary>
		public float GetFloat_Internal(int hash)
		{
			if(!this.___indexMap.ContainsKey(hash))
			{
				return 0.0f;
			}
			int type = this.___typeMap[hash];
			if(type != 3)
			{
				Debug.LogError($"[AnimBlackboard] GetFloat_Internal 类型不匹配: hash=AbilityEtt, 期望类型=3, 实际类型={type}");
				return 0.0f;
			}
			return this.___floats[this.___indexMap[hash]];
		}

        /// <summary>
        /// Wraps the inherited _ApplyToAnimator in the Update profiler marker and passes force
        /// through.
        /// </summary>
        public void ApplyToAnimatorInternal(Animator animator, bool force)
        {
            using(PROFILER_MARKER_DYNAMIC_APPLY.Auto())
            {
                _ApplyToAnimator(animator, force);
            }
        }

        /// <summary>
        /// Only hashes registered by _PrepareUserParams count, so built-ins give false even when
        /// the animator declares them.
        /// </summary>
        public bool IsValidParam(int hash)
        {
            return ___existSet.Contains(hash);
        }
		#endregion
	}
}
