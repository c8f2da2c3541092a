/*
 * Packed, fixed-size record of camera view settings and fade timings for auto-connect motion,
 * including an optional curve alongside the view and timing values.
 */
namespace Beyond.Gameplay.RemoteFactory;

using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x40)]
public struct AutoConnectMotionData {
	public Vector3 viewCenter;

	public float viewDistance;

	public float viewDegree;

	public AnimationCurve animationCurve;

	public float timeCameraEnter;

	public float timeStartFadeIn;

	public float timeStartFadeOut;

	public float timeCameraExit;

	public float timeNoFadeOutCameraExit;

	public float durationFadeIn;

	public float durationFadeOut;
}
