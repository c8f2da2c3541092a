/*
 * Sets the opacity float on a cached decal material, doing nothing while no material is cached.
 */
using UnityEngine;

public class VFXBambooRaftConfig : MonoBehaviour
{
	private Material m_decalMaterial;

	public void SetDecalOpacity(float opacity)
	{
		bool flag = this.m_decalMaterial != null;
		if (flag)
		{
			this.m_decalMaterial.SetFloat(VFXBambooRaftConfig.Const.OPACITY_PARAM, opacity);
		}
	}

	public static class Const
	{
		public static readonly int OPACITY_PARAM;
	}
}
