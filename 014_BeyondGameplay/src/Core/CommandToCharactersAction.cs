/*
 * CommandToCharactersAction's Data combines target settings, a command type, safe-area alert data,
 * a direction type and move distances. Each instance also keeps lists of safe-area ids and target
 * positions. ExecuteInternal returns false, and the tick and end hooks are empty. The private
 * helpers return 0f, false, a default alert or the zero vector. The static counter s_cmdIndex is
 * shared by every instance.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.CharacterCommandSystem;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class CommandToCharactersAction : AbilityAction<CommandToCharactersAction.CommandToCharactersActionData>
{
	[Serializable]
	public class CommandToCharactersActionData : AbilityActionData
	{
		public TargetSettings targetSettings;

		public ActionTargetType targetType;

		public string contextKey;

		public CommandType commandType;

		public SkillAlertData safeAreaData;

		public float offsetAngle;

		public DirectionType safeAreaDir;

		public float activeDisToMainChar;

		public float stopDis;

		public DirectionMoveType dirMoveType;

		public override Type actionType => null;

		public CommandToCharactersActionData()
		{
		}
	}

	private List<int> m_safeAreaId;

	private TargetHandle m_targetHandle;

	private List<Vector3> m_targetPos;

	private float m_stopDis;

	private int m_lastCmdIndex;

	/// <summary>
	/// Being static, s_cmdIndex is a single counter for the whole class, while m_lastCmdIndex is
	/// stored separately in each instance.
	/// </summary>
	private static int s_cmdIndex;

	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		get
		{
			// default of the enum is its zero value, which need not match any named member.
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

	protected override void OnTick(float deltaTime)
	{
	}

	protected override void OnEnd()
	{
	}

	private void _InitSafeAreaMove()
	{
	}

	private float _GetOffset()
	{
		return 0f;
	}

	private void _UpdateSafeArea()
	{
	}

	private bool _RefreshSafeArea()
	{
		return false;
	}

	private void _ClearSafeArea()
	{
	}

	private void _SetSafeArea(Vector3 pos, Vector3 dir)
	{
	}

	private BroadcastAlertData _CreateSafeAreaData(Vector3 pos, Vector3 dir)
	{
		return default;
	}

	private void _InitDirMove()
	{
	}

	private void _SendCmd()
	{
	}

	/// <summary>
	/// The two _GetTargetPos overloads carry IDTag values 0 and 1 to tell them apart. Both return
	/// (0,0,0) whatever the argument.
	/// </summary>
	[IDTag(0)]
	private Vector3 _GetTargetPos(AbilitySystem target)
	{
		return new Vector3(0f, 0f, 0f);
	}

	[IDTag(1)]
	private Vector3 _GetTargetPos(Vector3 position)
	{
		return new Vector3(0f, 0f, 0f);
	}

	/// <summary>
	/// BaseOnTick and BaseOnEnd are public and empty, so calling them changes no state.
	/// </summary>
	public void BaseOnTick(float deltaTime)
	{
	}

	public void BaseOnEnd()
	{
	}
}
