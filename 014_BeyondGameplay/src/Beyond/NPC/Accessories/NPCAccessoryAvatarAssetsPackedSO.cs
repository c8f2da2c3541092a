/*
 * ScriptableObject asset holding a serialized list of accessory asset objects, with no check for
 * duplicates.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.NPC.Accessories;

[Serializable]
public class NPCAccessoryAvatarAssetsPackedSO : ScriptableObject
{
	public List<NPCAccessoryAvatarAssetsSO> allMeshSO;
}
