using UnityEngine;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The points QuadrupedTerrainFitting casts from: the leg points (the first three make the ground
/// plane), how many it casts, the mask it casts against, and the raise the model may take.
/// </summary>
public partial class QuadrupedTerrainFittingSetting
{
	/// <summary>The leg points the ground is traced under (at least three).</summary>
	public Transform[] hitPoints;

	/// <summary>How many of hitPoints are cast (and divided by for their centre).</summary>
	public int length;

	/// <summary>The layers the rays hit; 0 leaves the default.</summary>
	public int CollisionMask;

	/// <summary>The most the model is raised; negative casts from the leg points as they stand.</summary>
	public float maxUpOffset = -1f;

	/// <summary>The Euler turn added to the fitted rotation before the raised points are cast.</summary>
	public float maxUpOffsetEulerClampX;

	public float maxUpOffsetEulerClampY;

	public float maxUpOffsetEulerClampZ;
}
