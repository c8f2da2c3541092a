/*
 * A serializable map from avatar size type to a gameplay tag, hidden in the inspector.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.NPC.Avatar;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class SizeMontageData
{
	[HideInInspector]
	public SerializeFieldDictionary<ENPCAvatarSizeType, GameplayTag> sizeMontageTags;
}
