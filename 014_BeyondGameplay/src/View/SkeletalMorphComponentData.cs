using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Serializable data for SkeletalMorphComponent; it holds only the avatar tag used for skeletal
	/// morphing.
	/// </summary>
	[Serializable]
	[ComponentDataDefinition(typeof(Beyond.Gameplay.View.SkeletalMorphComponent))]
	public class SkeletalMorphComponentData : BaseComponentData
	{
		// RVA: 0xE90000 Offset: 0xE8EA00 VA: 0x180E90000
		public SkeletalMorphComponentData() { }

		// Fields
		[SerializeField]
		public Core.GameplayTag _avatarTag; // 0x10
	}
}
