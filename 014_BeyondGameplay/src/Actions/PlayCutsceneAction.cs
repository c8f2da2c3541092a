/*
 * A serializable ActionBase action that holds the settings for one cutscene: its identifier,
 * whether to wait for it, an optional extra stream position, the entities and scene objects that
 * already exist, and optional mask blend data for before and after.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class PlayCutsceneAction : ActionBase
{
	[SerializeField]
	public Param<bool> _shouldWaitForFinish;

	
	[SerializeField]
	public Param<string> _cutsceneId;

	
	[SerializeField]
	public Param<bool> _needLoadExtraStream;

	[SerializeField]
	public Param<Vector3> _extraStreamPosition;

	
	[SerializeField]
	public Param<List<EntityPtr>> _existingInteractives;

	[SerializeField]
	public Param<List<EntityPtr>> _existingEnemy;

	
	[SerializeField]
	public Param<List<ulong>> _existingSceneObjects;

	
	[SerializeField]
	public Param<bool> overrideBeforeMaskConfig;

	[SerializeField]
	public Param<CommonMaskBlendData> beforeMask;

	
	[SerializeField]
	public Param<bool> overrideAfterMaskConfig;

	
	[SerializeField]
	public Param<CommonMaskBlendData> afterMask;

	
	/// <summary>
	/// This field is private and has no SerializeField, so Unity does not serialize this list; only
	/// the EntityPtr Param lists above are stored.
	/// </summary>
	private List<ObjectPtr<Entity>> m_existingInteractives;

	
	private List<ObjectPtr<Entity>> m_existingEnemies;

	
	/// <summary>
	/// Each of the three flag properties returns false, the default of bool, whatever the Param
	/// fields hold.
	/// </summary>
	public bool needExtraStreamPos
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	
	public bool enableBeforeMaskConfig
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	
	public bool enableAfterMaskConfig
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}

	
	protected override void OnRelease()
	{
	}

	
	public void BaseOnRelease()
	{
	}
}
