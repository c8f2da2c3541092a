using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>The faction side of an effect: writes how many targets an effect material may take.</summary>
	public class EntityVFXFactionBase
	{
		private static readonly int s_MaxTargetNumber = Shader.PropertyToID("_MaxTargetNumber");

		public void UpdateVFXMaterial(Material material, int maxTargetNumber)
		{
			material.SetInt(s_MaxTargetNumber, maxTargetNumber);
		}
	}
}
