using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>Loads a view's prefab; target is the loaded instance (null until loaded).</summary>
	public class ViewPrefabLoader : MonoBehaviour
	{
		public GameObject target;
	}
}
