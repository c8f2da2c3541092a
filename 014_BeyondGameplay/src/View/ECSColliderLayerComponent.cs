using UnityEngine;

namespace UnityEngine.TalveLio.ECS.CoreComponent
{
	/// <summary>The layer an ECS object's collider was authored on (0 or 1: it takes its parent's layer).</summary>
	public partial class ECSColliderLayerComponent : MonoBehaviour
	{
		public int rawLayer;
	}
}
