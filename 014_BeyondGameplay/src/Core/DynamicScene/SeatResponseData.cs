/*
 * Serializable seat setup: a position, a rotation, a LangKey and a captain-perform flag.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[Serializable]
public class SeatResponseData
{
	// Fields
	public Vector3 seatPosition; // 0x10
	public Quaternion seatRotation; // 0x1C
	public LangKey langKey; // 0x30
	public bool useCaptainPerform; // 0x40
}
