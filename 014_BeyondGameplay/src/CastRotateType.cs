/*
 * How a caster turns when it casts: toward the target, toward the camera's forward direction, or
 * not at all.
 */
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.ExSceneGrid;
using DestMath;
using Google.Protobuf.WellKnownTypes;
using Newtonsoft.Json;
using Beyond.Gameplay.Extension.EntityEx.CastEntity;
using Beyond.Gameplay.Core;


namespace Beyond.Gameplay
{
	public enum CastRotateType
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 matches no member; a field that is never
		/// assigned holds 0.
		/// </summary>
		RotateToTarget = 1,
		RotateToCameraForward,
		NoRotate,
	}
}
