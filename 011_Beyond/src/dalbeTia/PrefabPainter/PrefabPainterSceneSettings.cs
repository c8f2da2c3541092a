/*
 * Component that stores one GameObject reference, parentForPrefabs, set in the inspector or by
 * code.
 */
using UnityEngine;

namespace dalbeTia.PrefabPainter
{
	public class PrefabPainterSceneSettings : MonoBehaviour
	{
		public GameObject parentForPrefabs;
	}
}
