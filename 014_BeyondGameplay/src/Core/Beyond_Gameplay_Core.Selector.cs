// The bases of Selector (Finder, SelectorData, Validator, PostProcessor): moved here unchanged from
// Beyond_Gameplay_Core.SelectorBase.cs, .Validator.cs and .PostProcessor.cs, which hold the concrete
// finders, validators and post processors.
using System;
using System.Collections.Generic;
using Beebyte.Obfuscator;
using UnityEngine;

namespace Beyond.Gameplay.Core;

// [SkipRename] stays on the piece in Beyond_Gameplay_Core.SelectorBase.cs.
public partial class Selector
{
	/// <summary>
	/// Each finder's serialized configuration gets the owner, a centre and a direction, the
	/// action's blackboard and the TargetHandle it fills, with an optional input target and action.
	/// </summary>
	[SkipRename]
	public abstract class Finder
	{
		[Serializable]
		[AlignRightClass]
		[SkipRename]
		public abstract class Data
		{
			public abstract void FindTarget(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default, AbilityAction abilityAction = null);

			/// <summary>
			/// The base version does nothing, so only a finder that overrides it can search without
			/// a centre and direction.
			/// </summary>
			public virtual void FindTargetWithoutCenter(AbilitySystem owner, ActionBlackboard blackboard, TargetHandle targetHandle, TargetHandleView inputTarget = default)
			{
			}
		}
	}

	/// <summary>
	/// One selector's setup: a finder, then the validators and the post processors.
	/// SerializeReference lets each field or list entry hold any concrete subclass of its abstract
	/// Data type, so the subtype is stored with the data.
	/// </summary>
	[Serializable]
	public class SelectorData
	{
		[SerializeReference]
		public Finder.Data finderData;

		[SerializeReference]
		public List<Validator.Data> validatorData;

		[SerializeReference]
		public List<PostProcessor.Data> postProcessorData;
	}

	[Serializable]
	[SkipRename]
	public abstract partial class Validator
	{
		[Serializable]
		[AlignRightClass]
		[SkipRename]
		public abstract partial class Data
		{
			/// <summary>
			/// A validator gets no input target or action, only the owner, the geometry, the
			/// blackboard and the handle to check.
			/// </summary>
			public abstract void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle);
		}
	}

	[Serializable]
	[SkipRename]
	public abstract class PostProcessor
	{
		[Serializable]
		[AlignRightClass]
		[SkipRename]
		public abstract class Data
		{
			/// <summary>
			/// The action and the input target are optional trailing arguments, so callers that
			/// have neither may leave them out.
			/// </summary>
			public abstract void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default);
		}
	}
}
