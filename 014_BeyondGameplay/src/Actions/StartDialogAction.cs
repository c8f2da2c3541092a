/*
 * Starts a dialogue by queuing a talk protocol on the current level's DoerTalk, carrying the mask
 * colour, strength, duration and easing for before and after the dialogue. Each mask comes from
 * the dialog prelight config unless its override flag is set. When waiting for finish, the action
 * registers _OnDialoguePlayEnd on the blackboard and stores the returned key in a client-only
 * world variable. It then stays running until that callback fires, and either that callback or
 * OnRelease unregisters the key.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Levels;
using Beyond.Gameplay.Levels.Events;
using Beyond.Message;
using Newtonsoft.Json;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://wiki.example/docx/dialog-action")]
public class StartDialogAction : ActionBase
{
	[SerializeField]
	public Param<bool> _shouldWaitForFinish = new Param<bool>(true);

	[SerializeField]
	public Param<string> _dialogId;

	[SerializeField]
	public Param<bool> overrideBeforeMaskConfig;

	[SerializeField]
	public Param<CommonMaskBlendData> beforeMask;

	[SerializeField]
	public Param<bool> overrideAfterMaskConfig;

	[SerializeField]
	public Param<CommonMaskBlendData> afterMask;

	/// <summary>
	/// Key returned by Blackboard.RegisterAction; it is null when no callback is registered, and it
	/// is reset to null after unregistering so it is never unregistered twice.
	/// </summary>
	[NonSerialized]
	private string m_registerDialogEndAction;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_shouldWaitForFinish);
		paramList.Add(_dialogId);
		paramList.Add(overrideBeforeMaskConfig);
		paramList.Add(beforeMask);
		paramList.Add(overrideAfterMaskConfig);
		paramList.Add(afterMask);
	}

	protected override void Execute(float deltaTime)
	{
		// An empty id, or an id that plays as FMV, is rejected with an error log, and the action
		// finishes without sending anything.
		if (string.IsNullOrEmpty(_dialogId.value))
		{
			Debug.LogError("");
			finished = true;
			return;
		}
		if (DialogueUtils.IsUsingFmv(_dialogId.value))
		{
			Debug.LogError("");
			finished = true;
			return;
		}
		if (_shouldWaitForFinish.value)
		{
			m_registerDialogEndAction = Blackboard.RegisterAction(_OnDialoguePlayEnd);
			WorldVariableManager.SetVariableProtocolClientOnly(Blackboard.CurLevelId, "d", m_registerDialogEndAction);
		}
		else
		{
			finished = true;
		}
		// value2 is used only for the prelight and postlight lookups below; the protocol still
		// sends the unmapped _dialogId.value.
		bool value = _shouldWaitForFinish.value;
		string value2 = _dialogId.value;
		if (value2 != null)
		{
			// Two specific ids are swapped for variant ids before the mask config lookup.
			if (value2 == "dialogue_seal_valley_delixia_03")
			{
				value2 = "dialogue_seal_valley_delixia_03_lode";
			}
			else if (value2 == "dialogue_seal_valley_delixia_05_1")
			{
				value2 = "dialogue_seal_valley_delixia_05_1_Lode";
			}
		}
		if (!overrideBeforeMaskConfig.value)
		{
			// This assignment replaces the beforeMask param field itself, so the looked-up config
			// remains in the field after Execute.
			beforeMask = new Param<CommonMaskBlendData>(SubmoduleManager.GetSubmodule<LevelSubmoduleDialog>().dialogPrelightConfig.GetPrelightConfig(value2).maskConfig);
		}
		if (!overrideAfterMaskConfig.value)
		{
			afterMask = new Param<CommonMaskBlendData>(SubmoduleManager.GetSubmodule<LevelSubmoduleDialog>().dialogPrelightConfig.GetPostlightConfig(value2).maskConfig);
		}
		Protocol_c2s_Talk protocol_c2s_Talk = new Protocol_c2s_Talk
		{
			dialogId = _dialogId.value,
			registerDialogEndAction = m_registerDialogEndAction,
			shouldWaitForFinish = value,
			beforeMaskColor = beforeMask.value.maskColor,
			beforeMaskStrength = beforeMask.value.maskStrength,
			beforeMaskDuration = beforeMask.value.transitionTime,
			beforeMaskEasing = beforeMask.value.easingType,
			afterMaskColor = afterMask.value.maskColor,
			afterMaskStrength = afterMask.value.maskStrength,
			afterMaskDuration = afterMask.value.transitionTime,
			afterMaskEasing = afterMask.value.easingType
		};
		Blackboard.CurLevelExecutor.GetDoer<DoerTalk>().AddCommand(protocol_c2s_Talk);
	}

	/// <summary>
	/// Whichever of this callback or OnRelease runs first unregisters the key; the other then finds
	/// it null and skips.
	/// </summary>
	private void _OnDialoguePlayEnd(string dialogId)
	{
		finished = true;
		if (!string.IsNullOrEmpty(m_registerDialogEndAction))
		{
			Blackboard.UnregisterAction(m_registerDialogEndAction);
			m_registerDialogEndAction = null;
		}
	}

	protected override void OnRelease()
	{
		if (!string.IsNullOrEmpty(m_registerDialogEndAction))
		{
			Blackboard.UnregisterAction(m_registerDialogEndAction);
			m_registerDialogEndAction = null;
		}
	}
}
