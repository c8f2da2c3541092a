/*
 * A MonoBehaviour that also runs in the editor and keeps a list of named mount point definitions.
 * It offers a lookup from a MountPoint to a Transform, and keeps a warning flag hidden from the
 * Inspector.
 */
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// ExecuteInEditMode makes Unity call OnEnable in the editor as well as in play mode.
	/// </summary>
	[ExecuteInEditMode]
	public class CustomMountpointMono : MonoBehaviour
	{
		private const string INTERACTIVE_PREFIX = "int_";

		public List<NameMountPointDef> mountPoints;

		private string m_warningMessage;

		[HideInInspector]
		public bool hasWarning;

		public void OnEnable() { }
		private bool _HasInteractiveParent(Transform currentTransform) { return default(bool); }
		public Transform GetMountpointTransform(MountPoint mp) { return default(Transform); }
	}
}
