/*
 * An ability action configured with a dispel source and dispel targets, each given as
 * TargetSettings, plus a dispel level and an optional tag filter made of a flag and a
 * GameplayTagQuery.
 */
using System;
namespace Beyond.Gameplay.Core;

public class DispelAction : AbilityAction<DispelAction.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings dispelSource;

		public TargetSettings dispelTargets;

		public DispelLevel dispelLevel;

		/// <summary>
		/// This flag is paired with tagQuery below; both are separate public fields, so the query
		/// is serialized whatever this flag holds.
		/// </summary>
		public bool checkTag;

		public GameplayTagQuery tagQuery;

		public override Type actionType => null;
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
