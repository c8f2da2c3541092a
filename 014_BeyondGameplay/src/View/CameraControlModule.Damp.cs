using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

public partial class CameraControlModule
{
	/// <summary>
	/// The camera values this module aims at and damps toward (CameraControlAutoZoom reads its
	/// zoom).
	/// </summary>
	protected CameraControlParam target { get; set; }

	/// <summary>
	/// Moves current toward target by at most speed units a second over deltaTime and hands the
	/// result to apply; a speed of zero (a damp starting from rest) leaves the value where it is.
	/// </summary>
	protected static void Damp(float current, float target, float speed, float deltaTime, Action<float> apply)
	{
		apply?.Invoke(Mathf.MoveTowards(current, target, Mathf.Abs(speed) * deltaTime));
	}
}
