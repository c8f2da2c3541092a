using System;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A grid edge between two neighbouring cells: Origin is the cell the edge leaves, Target the
	/// cell it enters, so Face is the unit step from Origin to Target. IsOutput marks an edge that
	/// carries flow out of a building. p1 and p2 are the two cells on the ground plane (x and z);
	/// isHorizon holds when the cells sit side by side along x.
	/// </summary>
	public struct Edge3D : IEquatable<Edge3D>
	{
		public Vector3Int Origin;

		public Vector3Int Target;

		public bool IsOutput;

		public Edge3D(Vector3Int origin, Vector3Int target, bool isOutput)
		{
			Origin = origin;
			Target = target;
			IsOutput = isOutput;
		}

		/// <summary>An edge standing in one cell (a port given by its cell only): origin and target are the cell.</summary>
		public Edge3D(Vector3Int cell) : this(cell, cell, false)
		{
		}

		public Vector3Int Face => (Target - Origin).Normalized();

		public Vector2Int p1 => Origin.ToVector2Int();

		public Vector2Int p2 => Target.ToVector2Int();

		public bool isHorizon => Origin.z == Target.z;

		public bool Equals(Edge3D other) => Origin == other.Origin && Target == other.Target && IsOutput == other.IsOutput;

		public override bool Equals(object obj) => obj is Edge3D other && Equals(other);

		public override int GetHashCode() => HashCode.Combine(Origin, Target, IsOutput);
	}
}
