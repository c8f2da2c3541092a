/*
 * A plain mutable value type holding one sludge record: size and timing values, a bounds, an
 * origin with three axis vectors, two hashes, a name and two point lists. The string and both
 * List<Vector3> fields are references, so a copy of the struct shares the same lists, and a
 * default instance holds null in them.
 */
namespace Beyond.Gameplay.Core.DynamicScene
{
	public struct RuntimeErosionSludgeData
	{
		public uint sludgeSize;

		public float sizeY;

		public float thickness;

		public float rebornTime;

		public float rebornAnimTime;

		public float disappearTime;

		public UnityEngine.Bounds boundsConvertorW;

		public UnityEngine.Vector3 originW;

		public UnityEngine.Vector3 up;

		public UnityEngine.Vector3 right;

		public UnityEngine.Vector3 forward;

		public UnityEngine.Vector3 pos;

		public long matGuidHash;

		public long texGuidHash;

		public string sludgeName;

		public System.Collections.Generic.List<UnityEngine.Vector3> scanPoint;

		public uint sludgeType;

		public System.Collections.Generic.List<UnityEngine.Vector3> navMesh;

		public int navMeshMinH;

		public int navMeshMaxH;

		public UnityEngine.Vector3 disappearPoint;

		public UnityEngine.Vector3 wavePoint;

		public uint encodedClipPlane0;

		public uint encodedClipPlane1;
	}
}
