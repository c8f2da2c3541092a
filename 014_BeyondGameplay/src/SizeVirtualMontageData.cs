/*
 * The same shape as SizeMontageData: a size-type-to-tag map that is kept out of the inspector.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.NPC.Avatar;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class SizeVirtualMontageData
{
	[HideInInspector]
	public SerializeFieldDictionary<ENPCAvatarSizeType, GameplayTag> sizeMontageTags;
}
