/*
 * Cutscene object descriptor identified by an entity id that also records an avatar path and a
 * 64-bit avatar hash; it overrides GenerateUniqueId and adds a GetEntityId accessor.
 */
using System;
using static Beyond.Gameplay.CutsceneEnums;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CutsceneEntityDescriptor : CutsceneObjectDescriptor
{
	[SerializeField]
	public string entityId;

	[SerializeField]
	public string avatarPath;

	/// <summary>
	/// Stored as a long, so the full 64-bit hash is kept alongside avatarPath.
	/// </summary>
	[SerializeField]
	public long avatarHash;

	public CutsceneEntityDescriptor(string entityId, CutsceneObjectType objectType, string hierarchyParentPath, string avatarPath)
	{
	}

	/// <summary>
	/// The one serialization uses (and subclasses such as CutsceneNpcDescriptor chain to).
	/// </summary>
	public CutsceneEntityDescriptor()
	{
	}

	public override string GenerateUniqueId()
	{
		return null;
	}

	public string GetEntityId()
	{
		return null;
	}
}
