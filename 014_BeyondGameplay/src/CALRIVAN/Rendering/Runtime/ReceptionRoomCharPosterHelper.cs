/*
 * Declares a tickable VFX component that holds the state for putting character poster textures on
 * scene objects: target objects, a poster slot and texture, top and bottom renderers,
 * screen-facing rotations and a record of instanced materials per renderer. Dequeue removes the
 * oldest entry of poserExpList, and only when that list has entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;




namespace CALRIVAN.Rendering.Runtime
{
	public partial class ReceptionRoomCharPosterHelper : VFXPlayableTickableMonoBase
	{
		private const string INSTANCE_MATERIAL_POSTFIX = "_Instance";

		/// <summary>
		/// Overrides the base tick option with the default value of Beyond.TickType.
		/// </summary>
		protected override global::Beyond.TickType tickOption { get; } = default(global::Beyond.TickType);

		private MaterialPropertyBlock materialPropertyBlock { get; }

		private MaterialPropertyBlock m_materialPropertyBlock; //0x70
		public bool useSortingOrder; //0x78
		public bool fixedRot; //0x79
		public Queue<GameObject> affectTargetsQueue; //0x80
		public TextureAffectTarget targetPosterSlot; //0x88
		public Texture2D targetPosterTex; //0x90
		public List<GameObject> targetGos; //0x98
		private Dictionary<GameObject, Animator> m_animatorCache; //0xa0
		private GameObject m_topTarget; //0xa8
		private GameObject m_botTarget; //0xb0
		private Renderer m_topTargetRenderer; //0xb8
		private Renderer m_botTargetRenderer; //0xc0
		private Vector3 m_screenForward; //0xc8
		private Quaternion m_screenQuaternion; //0xd4
		private Quaternion m_screenQuaternionFlipped; //0xe4
		public string m_editorSplitLine; //0xf8
		public List<GameObject> affectTargets; //0x100
		/// <summary>
		/// Keyed by Renderer, so each renderer has at most one material record.
		/// </summary>
		private Dictionary<Renderer, ReplaceMaterialInfo> m_instancedMaterials; //0x108

		public void EnqueueCharPoster() { }
		public void DequeueCharPoster() { }
		public void PlayPeekAnimCharPoster() { }
		protected override void OnStop() { }
		protected override void OnRelease() { }
		/// <summary>
		/// When no property name is given, the texture is meant for "_BaseColorMap".
		/// </summary>
		public void Enqueue(Texture2D targetPosterTexture, string propertyName= "_BaseColorMap") { }
		public void PlayPeekAnim() { }
		/// <summary>
		/// The count check avoids the exception RemoveAt(0) throws on an empty list; RemoveAt(0)
		/// shifts every remaining entry down by one.
		/// </summary>
		public void Dequeue() { if (poserExpList.Count > 0) poserExpList.RemoveAt(0); }
		private void _ResetRenderOrder() { }
		private Material _GetInstanceMaterial(Renderer renderer) { return default(Material); }
		protected void SetMaterialTexture(Renderer renderer, string name, Texture texture) { }
		private void Start() { }
		public override void Tick(float deltaTime) { }
		public void ExtraActionA() { }
		public void ExtraActionB() { }
		public void ExtraActionWithValue(float value) { }

		/// <summary>
		/// Serializable lets Unity store this type in fields such as targetPosterSlot.
		/// </summary>
		[Serializable]
		public class TextureAffectTarget
		{
			public GameObject target; //0x10
			public string propertyName; //0x18

			private IEnumerable<string> _GetSupportPropertyNames() { return default(IEnumerable<string>); }
		}

		/// <summary>
		/// Pairs a renderer with its source material and the instance made from it.
		/// </summary>
		private class ReplaceMaterialInfo
		{
			public Renderer renderer; //0x10
			public Material srcMaterial; //0x18
			public Material instanceMaterial; //0x20
		}

	}
}
