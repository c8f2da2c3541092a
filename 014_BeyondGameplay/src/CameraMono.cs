using Beyond.Gameplay.Core;
using UnityEngine;
using ECSEntity = UnityEngine.TalveLio.ECS.Entity;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The gameplay camera's traces for dithering: what lies between the camera and what it follows,
	/// out to traceDistance along the view.
	/// </summary>
	public partial class CameraMono : MonoBehaviour
	{
		public static CameraMono instance;

		/// <summary>How far along the view the dither traces reach.</summary>
		public float traceDistance = 4f;

		private void Awake()
		{
			instance = this;
		}

		private void OnDestroy()
		{
			if (instance == this)
			{
				instance = null;
			}
		}

		/// <summary>
		/// Sweeps a sphere of the trace width along the ray; gives the trace distance and returns the
		/// layer bit of the object hit (0 when none is).
		/// </summary>
		public int TraceEntityTransform(Ray ray, float traceWidth, SerializeFieldDictionary<ObjectType, AnimationCurve> ditherCurveTable, out float distance, bool useTriggers)
		{
			distance = this.traceDistance;
			RaycastHit hit;
			if (Physics.SphereCast(ray.origin, traceWidth * 0.5f, ray.direction, out hit, this.traceDistance, -1) && hit.collider != null)
			{
				return 1 << hit.collider.gameObject.layer;
			}
			return 0;
		}

		/// <summary>
		/// Sweeps a sphere of half the trace width along the view on the mask's layers; true when it hits
		/// an object bound to an ECS entity, given with the hit distance.
		/// </summary>
		public bool ECSTraceForDither(Vector3 origin, Vector3 forward, float traceWidth, float halfTraceWidth, int layerMask, out float distance, out ECSEntity entity)
		{
			RaycastHit hit;
			distance = 0f;
			entity = default;
			if (!Physics.SphereCast(origin, halfTraceWidth, forward, out hit, this.traceDistance, layerMask) || hit.collider == null)
			{
				return false;
			}
			distance = hit.distance;
			entity = ECSEntity.OfGameObject(hit.collider.gameObject);
			return entity != default;
		}

		/// <summary>Sweeps a sphere of the given radius along the view against the terrain layers.</summary>
		public bool ECSSphereTraceForTerrain(Vector3 origin, Vector3 forward, float radius, int layerMask, out RaycastHit hit)
		{
			return Physics.SphereCast(origin, radius, forward, out hit, this.traceDistance, layerMask);
		}
	}
}
