using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A named position offset (a miner's place on its vein).</summary>
	public class OffsetData
	{
		public Vector3 data;
	}
}
