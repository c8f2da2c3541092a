/*
 * Holds the serialized setup of a scene decoration view-state component. Each named global value
 * can drive material parameters and animation parameters, and comparisons of a global value
 * against an integer are paired with a state name. Two dictionaries keyed by global value name
 * hold per-name lists of runtime material nodes and animation parameter entries.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	[AddComponentMenu("Level Editor/场景deco演出状态组件(DecorationModelViewStateController)")]
	public partial class DecorationModelViewStateController : ModelViewStateControllerBase
	{
		protected partial class RunTimeGlobalValMatCtrlConfigNode
		{
			public LODGroup matNode;

			public string paramName;

			public int matIndex;

			public GlobalParamType matParamType;

			/// <summary>
			/// Float and int values are kept in separate lists, one for each GlobalParamType
			/// member.
			/// </summary>
			public List<float> oriFloatValues;

			public List<int> oriIntValues;

			public float duration;

			public Ease easeType;

			private List<Tweener> m_tweeners;

			private List<MeshRenderer> m_tempList;
		}

		[Serializable]
		public enum GlobalParamType
		{
			/// <summary>
			/// Unity stores serialized enum fields by their integer value, so renumbering these
			/// members would change what saved configurations mean.
			/// </summary>
			Float = 0,
			Int = 1
		}

		[Serializable]
		public class GlobalMatControlConfig
		{
			[SerializeField]
			public LODGroup matNode;

			[SerializeField]
			public int matIndex;

			[SerializeField]
			public string paramName;

			[SerializeField]
			public GlobalParamType matParamType;

			[SerializeField]
			public float duration;

			[SerializeField]
			public Ease easeType;
		}

		[Serializable]
		public class GlobalAnimationParamChangePack
		{
			[SerializeField]
			public string paramName;

			[SerializeField]
			public GlobalParamType paramType;
		}

		[Serializable]
		public class GlobalValChangePack
		{
			public string globalValName;

			public List<GlobalMatControlConfig> globalValMatControlConfigs;

			public List<GlobalAnimationParamChangePack> globalValAnimationControlConfigs;
		}

		[Serializable]
		public class GlobalValComparePlayState
		{
			public string globalValName;

			public EConditionCompareType compareType;

			/// <summary>
			/// Compared with the global value's current value using compareType.
			/// </summary>
			public int compareVal;

			public string stateName;
		}

		public List<GlobalValChangePack> globalValueChangePacks;

		public List<GlobalValComparePlayState> globalValComparePlayStates;

		/// <summary>
		/// Keyed by globalValName; one name can map to several entries.
		/// </summary>
		private Dictionary<string, List<GlobalAnimationParamChangePack>> m_valNameToAnimationParamDic;

		protected Dictionary<string, List<RunTimeGlobalValMatCtrlConfigNode>> m_valNameToMatControlConfig;
	}
}
