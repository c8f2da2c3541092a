using System;

namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A serializable integer grid point (EdgeData.point), the int counterpart of Vector2Data.
	/// </summary>
	[Serializable]
	public struct Vector2IntData
	{
		public int x;

		public int y;
	}
}
