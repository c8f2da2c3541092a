/*
 * Waits until WaitEntityListStarted accepts the target list, then records the chosen visibility
 * source and reports success. Started entities land in a reused list field. The source is copied
 * into its own field only after the wait succeeds, and Execute itself changes no model's
 * visibility.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cysharp.Text;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Token(Token = "0x020013F1")]
[Serializable]
public partial class SetEntitiesVisibility : ActionBase
{
	[SerializeField]
	[Token(Token = "0x04005552")]
	[FieldOffset(Offset = "0xD0")]
	public Param<List<EntityPtr>> _targetEntities;

	[SerializeField]
	[Token(Token = "0x04005553")]
	[FieldOffset(Offset = "0xD8")]
	public Param<ModelVisibleType> _visibleSource;

	[SerializeField]
	[Token(Token = "0x04005554")]
	[FieldOffset(Offset = "0xE0")]
	public Param<bool> _isVisible;

	[SerializeField]
	[Token(Token = "0x04005555")]
	[FieldOffset(Offset = "0xE8")]
	public Param<bool> _resetVisible;

	[Token(Token = "0x04005556")]
	[FieldOffset(Offset = "0xF0")]
	private ModelVisibleType m_visibleSource;

	[Token(Token = "0x04005557")]
	[FieldOffset(Offset = "0xF8")]
	private List<ObjectPtr<Entity>> m_entityInvisibleHistoryList;

	/// <summary>
	/// Buffer that WaitEntityListStarted fills through its ref parameter; it is created on first
	/// use and emptied at the start of each Execute.
	/// </summary>
	[Token(Token = "0x04005558")]
	[FieldOffset(Offset = "0x100")]
	private List<ObjectPtr<Entity>> m_entityList;

	[Token(Token = "0x0600727A")]
	[Address(RVA = "0x04F078A0", Offset = "0x4F062A0", VA = "0x0000000184F078A0")]
	public SetEntitiesVisibility()
	{
	}

	[Token(Token = "0x0600727B")]
	[Address(RVA = "0x0478D650", Offset = "0x478C050", VA = "0x000000018478D650")]
	public void RestoreEntities()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_targetEntities);
		paramList.Add(_visibleSource);
		paramList.Add(_isVisible);
		paramList.Add(_resetVisible);
	}

	/// <summary>
	/// Waits for the target entities to start and keeps them with the visibility source; the models'
	/// visibility itself is the view's (not in the build yet).
	/// </summary>
	protected override void Execute(float deltaTime)
	{
		m_entityList ??= new List<ObjectPtr<Entity>>();
		// Clearing first keeps entities from an earlier call from piling up when the list is
		// refilled.
		m_entityList.Clear();
		if (!WaitEntityListStarted(_targetEntities, true, ref m_entityList))
		{
			return;
		}
		// Copied only after the wait succeeds, so m_visibleSource never takes a source while the
		// targets are still starting.
		m_visibleSource = _visibleSource.value;
		SetExecuteResult(true);
	}
}
