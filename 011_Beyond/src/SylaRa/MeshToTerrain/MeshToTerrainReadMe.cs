/*
 * Component that stores a text message; Multiline makes the Unity inspector edit it in a
 * multi-line box.
 */
using UnityEngine;

namespace SylaRa.MeshToTerrain
{
	public class MeshToTerrainReadMe : MonoBehaviour
	{
		[Multiline]
		public string message;
	}
}
