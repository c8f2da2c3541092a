/*
 * Serialized description of a basic montage: its gameplay tag, avatar mask, root-motion flag and a
 * montage state with an override flag beside it. This class does not tie the flag to the state.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.NPC.Ability;

[Serializable]
public partial class NPCMontageBasicDesc
{
	[SerializeField]
	public GameplayTag montageTag;

	[SerializeField]
	public ENPCAnimationAvatarMaskType montageMaskType;

	[SerializeField]
	public bool useRootMotion;

	[SerializeField]
	public bool overrideMontageState;

	[SerializeField]
	public NPCMontageAnim.EMontageStateType montageState;
}
