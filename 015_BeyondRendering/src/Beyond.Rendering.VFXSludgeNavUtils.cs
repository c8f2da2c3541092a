/*
 * Groups nested static helper classes that take a SplineContainer, lists of Vector2 or Vector3
 * points, or Bounds and a Transform, and return point lists, index lists or out values. Frame
 * pairs an origin with a rotation and is passed by value into the projection and processing
 * methods. ProcessResult collects sampled points, their 2D projections, two index lists and the
 * min and max Y in world and frame space. EdgeMode is a Process parameter that defaults to
 * UseSplineOrder.
 */
namespace Beyond.Rendering
{
	public class VFXSludgeNavUtils
	{
		/// <summary>
		/// Static classes cannot be instantiated, so callers reach these members as
		/// VFXSludgeNavUtils.Spline2DProjectAndSimplify.Member.
		/// </summary>
		public static class Spline2DProjectAndSimplify
		{
			/// <summary>
			/// Being a struct, a Frame is copied on assignment and when passed without ref, so a
			/// callee that changes its copy leaves the caller's Frame unchanged.
			/// </summary>
			public struct Frame
			{
				public UnityEngine.Vector3 origin;
				public UnityEngine.Quaternion rot;
				/// <summary>
				/// Stores both arguments exactly as given, so a non-normalised rot is kept as is.
				/// </summary>
				public Frame(UnityEngine.Vector3 origin, UnityEngine.Quaternion rot)
				{
					this.origin = origin;
					this.rot = rot;
				}
				public UnityEngine.Vector3 WorldToFrame(UnityEngine.Vector3 pWorld) => default;
				public UnityEngine.Vector3 FrameToWorld(UnityEngine.Vector3 pFrame) => default;
			}
			/// <summary>
			/// Members map to 0 and 1, so default(EdgeMode) is UseSplineOrder.
			/// </summary>
			public enum EdgeMode
			{
				UseSplineOrder,
				ConvexHull
			}
			/// <summary>
			/// A reference type whose list fields are null until assigned, so readers should check
			/// each list before use.
			/// </summary>
			public class ProcessResult
			{
				public System.Collections.Generic.List<UnityEngine.Vector3> samples3D;
				public System.Collections.Generic.List<UnityEngine.Vector2> projected2D;
				public System.Collections.Generic.List<int> edgeIndices;
				public System.Collections.Generic.List<int> simplifiedIndices;
				public float worldMinY;
				public float worldMaxY;
				public float frameMinY;
				public float frameMaxY;
			}
			public static Frame MakeFrameFromPlaneNormal(UnityEngine.Vector3 planeOrigin, UnityEngine.Vector3 planeNormal) => default;
			public static Frame MakeFrameByYaw(UnityEngine.Vector3 origin, float yawDeg) => default;
			public static System.Collections.Generic.List<UnityEngine.Vector3> SampleUniformByArcLength(UnityEngine.Splines.SplineContainer container, float stepMeters = 0.1f, int splineIndex = 0, bool closed = true, float oversample = 0.02f) => null;
			/// <summary>
			/// C# requires all six out parameters to be assigned before a normal return, so callers
			/// always receive a value in each.
			/// </summary>
			public static void ProjectWorldToFrameXZ(System.Collections.Generic.List<UnityEngine.Vector3> worldPts, Frame frame, out System.Collections.Generic.List<UnityEngine.Vector2> projected2D, out System.Collections.Generic.List<float> frameYs, out float worldMinY, out float worldMaxY, out float frameMinY, out float frameMaxY)
			{
				projected2D = default;
				frameYs = default;
				worldMinY = default;
				worldMaxY = default;
				frameMinY = default;
				frameMaxY = default;
			}
			public static System.Collections.Generic.List<int> ConvexHullIndices(System.Collections.Generic.List<UnityEngine.Vector2> pts) => null;
			private static float _AngleDegAt(System.Collections.Generic.List<UnityEngine.Vector2> p, int i, bool closed) => default;
			private static float _CurvatureAt(System.Collections.Generic.List<UnityEngine.Vector2> p, int i, bool closed) => default;
			private static float _PointToSegmentDistance2D(UnityEngine.Vector2 a, UnityEngine.Vector2 b, UnityEngine.Vector2 p) => default;
			public static System.Collections.Generic.List<int> Simplify2D_ByCurvatureAngleDeviation(System.Collections.Generic.List<UnityEngine.Vector2> poly, bool closed, float angleDegThresh, float deltaKappaThresh, float devEps) => null;
			/// <summary>
			/// Every parameter after frame has a default, so Process(container, frame) uses a 0.1
			/// step, spline 0, a closed spline and spline-order edges.
			/// </summary>
			public static ProcessResult Process(UnityEngine.Splines.SplineContainer container, Frame frame, float stepMeters = 0.1f, int splineIndex = 0, bool splineClosed = true, EdgeMode edgeMode = EdgeMode.UseSplineOrder, float angleDegThresh = 3f, float deltaKappaThresh = 0.1f, float devEpsFactor = 0.2f) => null;
			/// <summary>
			/// Internal, so it can be called from anywhere in this assembly but not from other
			/// assemblies.
			/// </summary>
			internal static float Cross(UnityEngine.Vector2 a, UnityEngine.Vector2 b, UnityEngine.Vector2 c) => default;
		}

		public static class SplineSamplingUtils
		{
			/// <summary>
			/// The default lutResolution is 1024, and the defaults also select a closed spline in
			/// world space.
			/// </summary>
			public static System.Collections.Generic.List<UnityEngine.Vector2> SampleByArcLength(UnityEngine.Splines.SplineContainer container, float step, int splineIndex = 0, int lutResolution = 1024, bool closed = true, bool worldSpace = true) => null;
		}

		public static class PolySimplify
		{
			/// <summary>
			/// Works on Vector3 points, unlike Simplify2D_ByCurvatureAngleDeviation, which takes
			/// Vector2.
			/// </summary>
			public static System.Collections.Generic.List<UnityEngine.Vector3> SimplifyByAngle(System.Collections.Generic.List<UnityEngine.Vector3> pts, float maxTurnDeg = 3, float minEdgeLen = 0.05f, bool closed = true) => null;
		}

		public static class BoundsUtil
		{
			/// <summary>
			/// upDir is a nullable Vector3 that defaults to null, so callers may leave it out. Both
			/// points come back through out parameters.
			/// </summary>
			public static void GetTopBottomPoints(UnityEngine.Bounds bounds, UnityEngine.Transform t, out UnityEngine.Vector3 topPoint, out UnityEngine.Vector3 bottomPoint, UnityEngine.Vector3? upDir = null)
			{
				topPoint = default;
				bottomPoint = default;
			}
		}
	}
}
