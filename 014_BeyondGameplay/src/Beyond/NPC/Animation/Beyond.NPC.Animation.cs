/*
 * Describes a ScriptableObject asset of NPC animation data: animator controllers, state-name
 * tables for clips and blend trees, attach-slot and look-at settings, idle timing values, and a
 * list of AnimClipInfo records. The nested state-name classes and AnimClipInfo are [Serializable],
 * so Unity stores them by value inside the asset's lists. m_attachSlotInfoDict is a private
 * Dictionary, which Unity does not serialize, so only attachSlotInfos is persisted. Both outer
 * classes implement ISerializationCallbackReceiver, so Unity calls their OnBeforeSerialize before
 * writing and OnAfterDeserialize after reading.
 */
namespace Beyond.NPC.Animation
{
	/// <summary>
	/// One record in NPCCPUAnimationAssetsSO.clipInfos. Because the class is [Serializable] and not
	/// referenced through SerializeReference, Unity stores each record inline in that list, so two
	/// entries never share one instance after load.
	/// </summary>
	[System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000115")]
	public class AnimClipInfo : UnityEngine.ISerializationCallbackReceiver
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078D")]
		public Beyond.Resource.ManifestData.GUIDProxy guid;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078E")]
		public long animPathHash;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400078F")]
		public string name;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000790")]
		public float duration;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x34")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000791")]
		public float normalizedOffset;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000792")]
		public float normalizedFrameCount;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x3C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000793")]
		public Beyond.NPC.Animation.GPUAnimType gpuAnimType;

		/// <summary>
		/// Unity calls this before writing the object, and calls OnAfterDeserialize after reading
		/// it. Either call may run off the main thread, so code placed in these callbacks should
		/// not call most Unity APIs.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000788")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5DEC0", Offset = "0x4B5C8C0", VA = "0x0000000184B5DEC0", Slot = "4")]
		public void OnBeforeSerialize() { }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000789")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5DF10", Offset = "0x4B5C910", VA = "0x0000000184B5DF10", Slot = "5")]
		public void OnAfterDeserialize() { }
	}

	/// <summary>
	/// Being a ScriptableObject asset, one instance is shared by every object that references it. A
	/// change made at runtime is seen by all of them, and in the editor it is written back to the
	/// asset.
	/// </summary>
	[System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000116")]
	public class NPCCPUAnimationAssetsSO : UnityEngine.ScriptableObject, UnityEngine.ISerializationCallbackReceiver
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000794")]
		public Beyond.Gameplay.Core.GameplayTag configTag;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000795")]
		public UnityEngine.Avatar avatar;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000796")]
		public bool bIsOptimizeGameObjects;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x38")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000797")]
		public UnityEngine.LodBoneMask lodBoneMask;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x40")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000798")]
		public System.Collections.Generic.List<Beyond.NPC.Animation.AnimatorLODConfig> animatorLods;

		/// <summary>
		/// Assets saved while this field was named cpuController still load into it. Without the
		/// attribute, such assets would load with this field left null until they are saved again.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x48")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04000799")]
		[UnityEngine.Serialization.FormerlySerializedAsAttribute("cpuController")]
		public UnityEngine.RuntimeAnimatorController dlgController;

		/// <summary>
		/// Same rename mapping as dlgController: data saved under cpuControllerOpt loads here.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x50")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079A")]
		[UnityEngine.Serialization.FormerlySerializedAsAttribute("cpuControllerOpt")]
		public UnityEngine.RuntimeAnimatorController dlgControllerOpt;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x58")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079B")]
		public UnityEngine.RuntimeAnimatorController downgradeController;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x60")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079C")]
		public UnityEngine.RuntimeAnimatorController lookAtController;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x68")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079D")]
		public int speicalIdleCount;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x70")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079E")]
		public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> preLoadMontageTags;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x78")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400079F")]
		public bool isUsingNewAnimator;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x80")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A0")]
		public System.Collections.Generic.List<Beyond.NPC.Animation.NPCCPUAnimationSlotInfo> attachSlotInfos;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x88")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A1")]
		public Beyond.NPC.Animation.NPCCPUAnimationLookAtIkInfo lookAtIKInfo;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x90")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A2")]
		public Beyond.NPC.Animation.NPCCPUAnimationLookAtControllerParams lookAtControllerParams;

		/// <summary>
		/// Private and a Dictionary, so Unity does not save it with the asset and it does not
		/// survive serialization. The persisted slot data lives in attachSlotInfos.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x98")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A3")]
		private System.Collections.Generic.Dictionary<int, Beyond.NPC.Animation.NPCCPUAnimationSlotInfo> m_attachSlotInfoDict;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A4")]
		public UnityEngine.AnimationClip mainEmptyClip;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xA8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A5")]
		public System.Collections.Generic.List<Beyond.NPC.Animation.NPCCPUAnimationAssetsSO.AnimatorStateNameWithClip> allBaseClips;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A6")]
		public System.Collections.Generic.List<Beyond.NPC.Animation.NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree> allBlendTrees;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xB8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A7")]
		[UnityEngine.SerializeField]
		public SerializeFieldDictionary<string, UnityEngine.AnimationCurve> syncGroupCurves;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A8")]
		[UnityEngine.SerializeField]
		public SerializeFieldDictionary<string, UnityEngine.AnimationCurve> inverseSyncGroupCurves;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xC8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007A9")]
		public UnityEngine.HGAnimationSetBindings bindings;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AA")]
		[UnityEngine.SerializeField]
		public int frameRate;

		/// <summary>
		/// As with textureGuid and texturePathHash below, and guid and animPathHash in
		/// AnimClipInfo, an asset is kept as a GUIDProxy plus a separate long hash. Each pair is
		/// two independent fields, so setting one does not change the other.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xD4")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AB")]
		public Beyond.Resource.ManifestData.GUIDProxy sourcePrefabGuid;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xE8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AC")]
		public long sourcePrefabPathHash;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF0")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AD")]
		public System.Collections.Generic.List<Beyond.NPC.Animation.AnimClipInfo> clipInfos;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0xF8")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AE")]
		public Beyond.Resource.ManifestData.GUIDProxy textureGuid;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x108")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007AF")]
		public long texturePathHash;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x110")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B0")]
		public Beyond.NPC.Avatar.SubMeshInfo subMeshLOD4;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x118")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B1")]
		public float normalIdle2SpidleTime;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x11C")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B2")]
		public float spIdle2normalIdleTime;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x120")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B3")]
		public float spIdleRandomWaitTimeMin;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x124")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B4")]
		public float spIdleRandomWaitTimeMax;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x128")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B5")]
		public bool enableDownGradeSpIdle;

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600078B")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5DF60", Offset = "0x4B5C960", VA = "0x0000000184B5DF60")]
		public void InitData() { }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600078C")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E130", Offset = "0x4B5CB30", VA = "0x0000000184B5E130")]
		public bool FindSlotInfo(ref Beyond.NPC.FNPCAttachPointNameHandle handle, out Beyond.NPC.Animation.NPCCPUAnimationSlotInfo info) { info = default; return default; }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600078D")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E1F0", Offset = "0x4B5CBF0", VA = "0x0000000184B5E1F0")]
		public UnityEngine.AnimationClip GetStateClip(string stateName) { return default; }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600078E")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E380", Offset = "0x4B5CD80", VA = "0x0000000184B5E380")]
		public Beyond.NPC.Animation.NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTree GetBlendTreeInfo(string stateName) { return default; }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600078F")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E510", Offset = "0x4B5CF10", VA = "0x0000000184B5E510")]
		public UnityEngine.RuntimeAnimatorController GetDlgController(out bool isOpt) { isOpt = default; return default; }

		/// <summary>
		/// Same Unity callback contract as in AnimClipInfo, invoked for the asset as a whole. The
		/// serializable objects nested in its lists receive their own callbacks as well.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000790")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E6B0", Offset = "0x4B5D0B0", VA = "0x0000000184B5E6B0", Slot = "4")]
		public void OnBeforeSerialize() { }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000791")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E700", Offset = "0x4B5D100", VA = "0x0000000184B5E700", Slot = "5")]
		public void OnAfterDeserialize() { }

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06000792")]
		[Il2CppInspector.DLL.AddressAttribute(RVA = "0x04B5E750", Offset = "0x4B5D150", VA = "0x0000000184B5E750")]
		public static string GetSpIdleStateName(int index) { return default; }

		/// <summary>
		/// Entry of allBaseClips' companion list allBlendTrees. It pairs one animator state name
		/// with a list of clips, and each clip carries its own threshold and speed.
		/// </summary>
		[System.Serializable]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000118")]
		public class AnimatorStateNameWithBlendTree
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B8")]
			public string stateName;

			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B9")]
			public System.Collections.Generic.List<Beyond.NPC.Animation.NPCCPUAnimationAssetsSO.AnimatorStateNameWithBlendTreeClipInfo> clipInfos;
		}

		[System.Serializable]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000119")]
		public class AnimatorStateNameWithBlendTreeClipInfo
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007BA")]
			public float threshold;

			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007BB")]
			public float speed;

			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007BC")]
			public UnityEngine.AnimationClip clip;
		}

		/// <summary>
		/// Entry of allBaseClips: one animator state name paired with a single clip.
		/// </summary>
		[System.Serializable]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000117")]
		public class AnimatorStateNameWithClip
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B6")]
			public string stateName;

			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[Il2CppInspector.DLL.TokenAttribute(Token = "0x040007B7")]
			public UnityEngine.AnimationClip clip;
		}
	}
}
