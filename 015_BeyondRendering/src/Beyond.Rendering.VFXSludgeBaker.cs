/*
 * Declares a baker's settings and working state: public inputs (a SplineContainer, a root
 * Transform and float tuning values), a Texture2D field and local Bounds, plus private
 * two-dimensional float, bool and Vector3 arrays sized by two int counts. The public methods are
 * Bake and the pair that converts between a local Vector3 position and a Vector2Int index. Most
 * private helpers are instance methods. The kernel, convolution and neighbour-iteration helpers,
 * and one overload each of the hash and edge-distance methods, are static and see only their
 * arguments.
 */
using IFix.Core;
using UnityEngine;
using UnityEngine.Splines;

namespace Beyond.Rendering
{
	/// <summary>
	/// Plain class with no base type, so it is not a MonoBehaviour and is created with new.
	/// </summary>
	public class VFXSludgeBaker
	{
		public SplineContainer splineContainer;

		public Transform rootTransform;

		public float thickness;

		public float density;

		public float maxHeight;

		public float blurIntensity;

		public float gridHeightOffset;

		public float topLimit;

		public float bottomLimit;

		public Texture2D bakedTexture1;

		public Bounds localBounds;

		public float maxHighPowerZoneSignedDistance;

		public float maxEdgeToHighPowerZoneSignedDistance;

		/// <summary>
		/// Has no initializer, so this list and every array below stays null until something
		/// assigns it.
		/// </summary>
		private System.Collections.Generic.List<UnityEngine.Vector3> m_localPolygon;

		private int m_xCount;

		private int m_zCount;

		/// <summary>
		/// Rectangular [,] arrays are single allocations indexed by two subscripts, and
		/// GetLength(0) and GetLength(1) give their two extents.
		/// </summary>
		private float[,] m_raycastHeights;

		private float[,] m_topHeights;

		private UnityEngine.Vector3[,] m_normals;

		private float[,] m_edgeSignedDistance;

		private float[,] m_highPowerZoneSignedDistance;

		private bool[,] m_inPolygon;

		private bool[,] m_inHighPowerZone;

		/// <summary>
		/// Being const, the value is compiled into each use and needs no instance.
		/// </summary>
		private const float EXTEND_SIZE = 2;

		public float rayCastPosY;

		public void Bake() { }

		private void _CalculatePolygonAndBounds() { }

		/// <summary>
		/// Takes a local-space Vector3 and yields a Vector2Int; GetLocalPosition below has the
		/// reverse signature.
		/// </summary>
		public UnityEngine.Vector2Int GetLocalIndex(UnityEngine.Vector3 localPosition) => default;

		public UnityEngine.Vector3 GetLocalPosition(UnityEngine.Vector2Int index) => default;

		private void _RaycastSceneObjectsHeight() { }

		private void _CalculateInPolygon() { }

		private void _CalculateInHighPowerZone() { }

		private static float[] _CreateGaussianKernel(int size, float sigma) => null;

		/// <summary>
		/// Static, so its result can depend only on src, kernel and offsetDir, not on the baker's
		/// fields.
		/// </summary>
		private static float[,] _Convolution(float[,] src, float[] kernel, Vector2Int offsetDir) => null;

		private void _BlurTopHeight() { }

		private void _CalculateThicknessAndTopHeight() { }

		private void _CalculateNormals() { }

		/// <summary>
		/// Static with the grid extents passed in, so every caller supplies xCount and zCount; the
		/// callback receives two ints per call.
		/// </summary>
		private static void _ForAround(int ix, int iz, int xCount, int zCount, System.Action<int, int> callback) { }

		/// <summary>
		/// This instance overload takes no count, while the static overload below takes xCount
		/// explicitly and needs no instance.
		/// </summary>
		[IDTag(1)]
		private int _GetHash(int ix, int iz) => default;

		[IDTag(0)]
		private static int _GetHash(int ix, int iz, int xCount) => default;

		/// <summary>
		/// This static overload works on the array it is given; the parameterless overload below is
		/// an instance method.
		/// </summary>
		[IDTag(0)]
		private static void _CalculateEdgeSignedDistance(float[,] sdf) { }

		[IDTag(1)]
		private void _CalculateEdgeSignedDistance() { }

		private UnityEngine.Color _GetTextureColor1(int ix, int iz) => default;

		private UnityEngine.Color _GetTextureColor2(int ix, int iz) => default;

		private void _CreateTexture() { }
	}
}
