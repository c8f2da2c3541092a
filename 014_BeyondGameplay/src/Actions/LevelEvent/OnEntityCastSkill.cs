/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_ENTITY_CAST_SKILL, with filter
 * mode turned off. Its Unity-serialized fields hold four ParamOutput values (an entity, a template
 * id, a skill id and a first target id) and two Param values (an is-character flag and a
 * SkillTypeMask).
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[HelpURL("https://docs.example/docx/PRbAdAkRCo2KyWxzL1Ccp9ySnaf")]
[Serializable]
public class OnEntityCastSkill : LevelEventHeader
{
	public override bool hasFilterMode
	{
		get
		{
			return false;
		}
	}

	/// <summary>
	/// The key comes from a getter rather than a field, so Unity does not serialize it and it is
	/// the same for every instance.
	/// </summary>
	public override GameLevelEvent eventKey
	{
		get
		{
			return GameLevelEvent.ON_ENTITY_CAST_SKILL;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void CollectParamsFallback(ref List<IParamBindable> paramList)
	{
	}

	public bool ProcessFallback(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public ParamOutput<string> _entityTemplateId;

	[SerializeField]
	public ParamOutput<string> _skillId;

	[SerializeField]
	public ParamOutput<ulong> _firstTargetId;

	[SerializeField]
	public Param<bool> _isCharacter;

	[SerializeField]
	public Param<SkillTypeMask> _skillTypeFilter;
}
