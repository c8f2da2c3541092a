/*
 * Global scene values drive the model's materials, animator parameters and states. Init groups
 * globalValueChangePacks by value name into two lookup tables. SetGlobalVal uses those tables:
 * SetGlobalMatPerform hands the value to each material node's SetValue, matching animator
 * parameters are set, and then the compare entries may switch the state. Before Init runs, both
 * tables are null, so SetGlobalVal skips materials and animator parameters and only checks the
 * compare entries.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core.DynamicScene;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public partial class DecorationModelViewStateController
	{
		protected partial class RunTimeGlobalValMatCtrlConfigNode
		{
			/// <summary>
			/// Writes the value into the parameter of the material at matIndex on every LOD 0
			/// renderer; a first set, or no duration, writes at once, else a float tweens there.
			/// </summary>
			public void SetValue(int value, bool isFirstSet)
			{
				if (!matNode)
				{
					return;
				}

				m_tempList ??= new List<MeshRenderer>();
				m_tweeners ??= new List<Tweener>();
				// Tweens from the previous call are killed first, so an older tween cannot keep
				// writing over the newer value.
				foreach (var tweener in m_tweeners)
				{
					tweener.Kill();
				}
				m_tweeners.Clear();
				m_tempList.Clear();
				matNode.GetRendererInLodLevel(0, m_tempList);
				foreach (var renderer in m_tempList)
				{
					var materials = renderer.sharedMaterials;
					// A renderer with too few materials is skipped, e.g. matIndex 2 on a renderer
					// with two materials.
					if (matIndex < 0 || matIndex >= materials.Length)
					{
						continue;
					}

					var material = materials[matIndex];
					// Int parameters are always written at once, whatever the duration; only float
					// parameters can tween.
					if (matParamType == GlobalParamType.Int)
					{
						material.SetInt(paramName, value);
					}
					else if (isFirstSet || duration <= 0)
					{
						material.SetFloat(paramName, value);
					}
					else
					{
						// The tween starts from the material's current float and eases to value
						// over duration. It writes to the shared material, so every renderer that
						// uses that material sees the change.
						m_tweeners.Add(DOTween.To(() => material.GetFloat(paramName), v => material.SetFloat(paramName, v), value, duration).SetEase(easeType));
					}
				}
			}
		}

		/// <summary>
		/// Fills the lookup tables from globalValueChangePacks before the base sets up its states.
		/// </summary>
		protected override void Init()
		{
			m_valNameToMatControlConfig = new Dictionary<string, List<RunTimeGlobalValMatCtrlConfigNode>>();
			m_valNameToAnimationParamDic = new Dictionary<string, List<GlobalAnimationParamChangePack>>();
			if (globalValueChangePacks != null)
			{
				foreach (var pack in globalValueChangePacks)
				{
					// The list is created even for a pack with no material configs, and packs
					// sharing a value name add to the same list.
					if (!m_valNameToMatControlConfig.TryGetValue(pack.globalValName, out var nodes))
					{
						m_valNameToMatControlConfig[pack.globalValName] = nodes = new List<RunTimeGlobalValMatCtrlConfigNode>();
					}
					if (pack.globalValMatControlConfigs != null)
					{
						foreach (var config in pack.globalValMatControlConfigs)
						{
							nodes.Add(new RunTimeGlobalValMatCtrlConfigNode
							{
								matNode = config.matNode,
								paramName = config.paramName,
								matIndex = config.matIndex,
								matParamType = config.matParamType,
								duration = config.duration,
								easeType = config.easeType,
							});
						}
					}
					if (pack.globalValAnimationControlConfigs != null)
					{
						if (!m_valNameToAnimationParamDic.TryGetValue(pack.globalValName, out var animParams))
						{
							m_valNameToAnimationParamDic[pack.globalValName] = animParams = new List<GlobalAnimationParamChangePack>();
						}
						animParams.AddRange(pack.globalValAnimationControlConfigs);
					}
				}
			}

			base.Init();
		}

		/// <summary>
		/// A global value of the scene changed: its materials and animator parameters take the value,
		/// and the first compare entry of that value that holds switches the model to its state.
		/// </summary>
		public virtual void SetGlobalVal(string valueName, int value, bool isFirstSet)
		{
			SetGlobalMatPerform(valueName, value, isFirstSet);
			// With a state controller proxy the cached m_animator is used; otherwise the
			// animatorNode field is used.
			var animator = m_modelViewStateCtrlProxy != null ? m_animator : animatorNode;
			if (animator && m_valNameToAnimationParamDic != null && m_valNameToAnimationParamDic.TryGetValue(valueName, out var animParams))
			{
				foreach (var param in animParams)
				{
					if (param.paramType == GlobalParamType.Int)
					{
						animator.SetInteger(param.paramName, value);
					}
					else
					{
						// Float parameters receive the int value converted to float.
						animator.SetFloat(param.paramName, value);
					}
				}
			}

			if (globalValComparePlayStates == null)
			{
				return;
			}

			// Entries are checked in list order and only the first match changes state. For
			// example, with Bigger 0 then Bigger 5, value 7 picks the first entry's state. With no
			// match, the state stays as it is.
			foreach (var compare in globalValComparePlayStates)
			{
				if (compare.globalValName == valueName && _Compare(value, compare.compareVal, compare.compareType))
				{
					ChangeState(compare.stateName);
					return;
				}
			}
		}

		protected virtual void SetGlobalMatPerform(string valueName, int value, bool isFirstSet)
		{
			if (m_valNameToMatControlConfig == null || !m_valNameToMatControlConfig.TryGetValue(valueName, out var nodes))
			{
				return;
			}

			foreach (var node in nodes)
			{
				node.SetValue(value, isFirstSet);
			}
		}

		private static bool _Compare(int value, int compareVal, EConditionCompareType compareType)
		{
			switch (compareType)
			{
				case EConditionCompareType.Equal: return value == compareVal;
				case EConditionCompareType.NotEqual: return value != compareVal;
				case EConditionCompareType.Bigger: return value > compareVal;
				case EConditionCompareType.BiggerAndEqual: return value >= compareVal;
				case EConditionCompareType.Less: return value < compareVal;
				case EConditionCompareType.LessEqual: return value <= compareVal;
				// An unrecognised compare type never matches.
				default: return false;
			}
		}
	}
}
