using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Shared
{
	/// <summary>
	/// A port registered at a grid cell, with the direction it outputs to. ports answers null for
	/// a cell where none is registered.
	/// </summary>
	public class TargetedPort
	{
		public static readonly Registry ports = new Registry();

		public Vector3Int OutputVector3Int;

		public class Registry
		{
			private readonly Dictionary<Vector3Int, TargetedPort> m_ports = new Dictionary<Vector3Int, TargetedPort>();

			public TargetedPort this[Vector3Int cell]
			{
				get => m_ports.TryGetValue(cell, out TargetedPort port) ? port : null;
				set
				{
					if (value == null)
						m_ports.Remove(cell);
					else
						m_ports[cell] = value;
				}
			}
		}
	}
}
