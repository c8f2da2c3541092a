/*
 * Holds a region map shader, a minimap outline texture and a renderer reference, and runs in edit
 * mode as well as play mode.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.UI
{
	[ExecuteInEditMode]
	public class UIRegionBuildingTexManager : MonoBehaviour
	{
		[SerializeField]
		private Shader _regionMapShader;

		public Texture2D minimapOutlineTex;

		private static int s_buildingOutlineTex;

		private Renderer m_meshRenderer;

		private static MaterialPropertyBlock s_materialPropertyBlock;

		private static MaterialPropertyBlock materialPropertyBlock
		{
			get
			{
				// The block is created on first access and reused, so every instance reads the
				// same static MaterialPropertyBlock.
				if (UIRegionBuildingTexManager.s_materialPropertyBlock == null)
				{
					UIRegionBuildingTexManager.s_materialPropertyBlock = new MaterialPropertyBlock();
				}
				return UIRegionBuildingTexManager.s_materialPropertyBlock;
			}
		}
	}
}
