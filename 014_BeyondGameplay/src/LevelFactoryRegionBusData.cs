using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionBusData
	{
		// Fields
		[SerializeField] public string instKey; // 0x10
		[SerializeField] public string templateId; // 0x18
		/// <summary>
		/// Position and rotation are world space, and rotation is stored as a Vector3.
		/// </summary>
		[SerializeField] public Vector3 worldPosition; // 0x20
		[SerializeField] public Vector3 worldRotation; // 0x2C
		[SerializeField] public bool hasArc; // 0x38
		/// <summary>
		/// Arc position is read only when hasArc is set.
		/// </summary>
		[SerializeField] public Vector3 arcPosition; // 0x3C
	}
}
