/*
 * Stores a base scale vector as a public field on a MonoBehaviour.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.UI
{
	public class UIPCScaleHelper : MonoBehaviour
	{
		public Vector3 baseScale;
	}
}
