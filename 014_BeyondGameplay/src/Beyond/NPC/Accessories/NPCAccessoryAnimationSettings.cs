/*
 * Two int-keyed serialized maps, one to clip entries and one to follow entries. Nothing here makes
 * a key match the IDs stored in its entry.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Accessories;

[Serializable]
public class NPCAccessoryAnimationSettings
{
	public SerializeFieldDictionary<int, NPCAccessoryAnimationClipInfo> animationClipMap;

	public SerializeFieldDictionary<int, NPCAccessoryAnimationInfo_FollowAnimationClip> followAnimationClipMap;
}
