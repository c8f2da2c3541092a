/*
 * Bundles one accessory's avatar info, asset config, game-object references, CPU animator and
 * hidden flag. Each field starts null or false until assigned.
 */
using Beyond.NPC.Animation;
using Beyond.NPC.Avatar;
using UnityEngine;

namespace Beyond.NPC.Accessories;

public class NPCAccessory
{
	public FNpcAvatarGenericParams_AccessoryInfo accessoryInfo;

	public NPCAccessoryAvatarAssetsSO accessoryConfig;

	public FNPCPartGOReferenceComponentInfo accessoryGoInfo;

	public NPCAccessoryCPUAnimator accessoryAnimator;

	public bool bIsHidden;
}
