/*
 * A view controller derived from EntityVFXControllerBase for after-image effects. It keeps a list
 * of Capture records, each pairing a captured entity mesh with a capture time and a target time,
 * an effect object and component, its own CaptureMaterials and the EntityVFXAfterImageData it
 * uses. It also tracks a State phase, a pass timer and next-capture bookkeeping.
 * ApplyCurveToMaterials is public and static, so code can pass a CaptureMaterials set, the data
 * and a schedule value to it without a controller instance.
 */
using System.Collections.Generic;
using Beyond.Rendering;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class EntityVFXAfterImageController : EntityVFXControllerBase
	{
		private ICaptureMesh captureMeshInterface
		{
			get
			{
				return null;
			}
		}

		public void InitData(EntityVFXAfterImageData assetData)
		{
		}

		protected override void OnDestroy()
		{
		}

		private void _ResetTime()
		{
		}

		public override void Play()
		{
		}

		public override void Tick(float logicDeltaTime)
		{
		}

		protected override void OnSample(float time, bool ending)
		{
		}

		public override void Stop(bool forceStop)
		{
		}

		private void _FinaleStop()
		{
		}

		public override void Replay()
		{
		}

		protected override void OnHide()
		{
		}

		protected override void OnShow()
		{
		}

		private void _UpdateCaptures()
		{
		}

		private EntityVFXAfterImageController.Capture _Capture(float captureTime, float targetTime)
		{
			return null;
		}

		public static void ApplyCurveToMaterials(EntityVFXAfterImageController.CaptureMaterials captureMaterials, EntityVFXAfterImageData data, float schedule)
		{
		}

		private EntityVFXAfterImageController.CaptureMaterials _ApplyMaterials(EntityRenderCapturedEntity mesh)
		{
			return null;
		}

		private void _InitMaterials(Material[] materials, Vector3 position)
		{
		}

		private Material[] _GetMaterialArrayToRenderer(Material material, Material materialDepthOnly, Material materialOutline)
		{
			return null;
		}

		private void _Release(EntityVFXAfterImageController.Capture capture)
		{
		}

		private float _GetDuration()
		{
			return 0f;
		}

		private void _MoveNextCaptureTime()
		{
		}

		private float _GetNextCaptureTime()
		{
			return 0f;
		}

		static EntityVFXAfterImageController()
		{
		}

		private global::Beyond.Rendering.EntityVFXAfterImageData m_data;

		private float m_passTime;

		/// <summary>
		/// Each entry is a private Capture, so only this controller can create or read the entries.
		/// </summary>
		private List<EntityVFXAfterImageController.Capture> m_captures;

		private float m_nextTime;

		private int m_capturedBurstIndex;

		private float m_capturedIntevalTime;

		private static int s_TintColorAlpha;

		private static int s_DissolveScheduleOffset;

		private static int s_OverrideLocalPos;

		private static int s_UseBakedSkinnedMesh;

		private const float TIME_NEVER = 1.7014117E+38f;

		private const string BAKED_SKINNING_MESH = "BAKED_SKINNING_MESH";

		/// <summary>
		/// This list is static, so one list is shared by all instances of the controller.
		/// </summary>
		private static List<Material> s_tempCacheMaterials;

		private State m_curState;

		/// <summary>
		/// End is the first member, so a new instance's m_curState is End. Start and loop share a
		/// single phase here, while the additive material controller has four phases.
		/// </summary>
		private enum State
		{
			End,
			StartLoop,
			Ending
		}

		/// <summary>
		/// This class is public so that ApplyCurveToMaterials can take it from outside. It holds
		/// plain mesh and skin instances plus depth-only and outline variants, and Release is its
		/// only method.
		/// </summary>
		public class CaptureMaterials
		{
			public void Release()
			{
			}

			public Material materialInstanceMesh;

			public Material materialInstanceSkin;

			public Material materialInstanceDepthOnlySkin;

			public Material materialInstanceOutlineMesh;

			public Material materialInstanceOutlineSkin;
		}

		/// <summary>
		/// The fields are public, but the class is private, so only this controller sees them. Each
		/// capture has its own data reference besides the controller's m_data.
		/// </summary>
		private class Capture
		{
			public float captureTime;

			public float targetTime;

			public EntityRenderCapturedEntity mesh;

			public CaptureEffect effectComponent;

			public GameObject effectObject;

			public EntityVFXAfterImageController.CaptureMaterials captureMaterials;

			public EntityVFXAfterImageData data;
		}
	}
}
