/*
 * An ability action built around an EffectActionCfg. Its EffectActionData holds target and source
 * settings, main-character flags, big-effect options and a blackboard key name, and implements
 * IOfflinePreloadEffectSource for gathering effect names. The action keeps its own cfg, a list of
 * effect instances, and start and current times, with create, tick and end hooks and a virtual
 * PreExecuteInternal.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
namespace Beyond.Gameplay.Core;

public partial class EffectAction : AbilityAction<EffectAction.EffectActionData>
{
	/// <summary>
	/// An attribute that carries one expression string; effectActionCfg below uses it with the name
	/// of the showDetail field.
	/// </summary>
	public class ShowDetailAttribute : Attribute
	{
		public string expression { get; private set; }

		public ShowDetailAttribute(string expression)
		{
			this.expression = expression;
		}
	}

	[Serializable]
	public partial class EffectActionData : AbilityActionData, IOfflinePreloadEffectSource
	{
		/// <summary>
		/// JsonIgnore keeps this flag out of Newtonsoft.Json reading and writing, so it is not
		/// stored with the action data.
		/// </summary>
		[JsonIgnore]
		public bool showDetail;

		public TargetSettings targetSettings;

		public TargetSettings effectSource;

		public bool isMainCharacterActive;

		public bool isTargetMainCharacterActive;

		public bool isShowBigEffect;

		public string bigEffectName;

		public bool playOnHittableObjects;

		[ShowDetail("showDetail")]
		public EffectActionCfg effectActionCfg;

		public string saveEffectIdToBlackboard;

		public override Type actionType => null;

		public string processedId => null;

		public EffectActionData()
		{
		}

		protected override void OnPreload(IActionEnvironment environment)
		{
		}

		/// <summary>
		/// Both collections come from the caller, so several sources can add into the same name
		/// list and processed set.
		/// </summary>
		public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
		{
		}
	}

	private EffectActionCfg m_effectActionCfg;

	private List<EffectInstance> m_effects;

	/// <summary>
	/// These times are floats, matching the float deltaTime that OnTick receives.
	/// </summary>
	private float m_startTime;

	private float m_currentTime;

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	/// <summary>
	/// Virtual and separate from ExecuteInternal, so a subclass can add its own step.
	/// </summary>
	protected virtual void PreExecuteInternal(TargetHandleView targetHandle)
	{
	}

	protected override void OnEnd()
	{
	}

	protected override void OnCreate()
	{
	}

	protected override void OnTick(float deltaTime)
	{
	}
}
