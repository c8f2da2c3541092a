/*
 * Drives a camera-rig arm hierarchy (root, joints, mount and IK handle) in FK or IK mode on each
 * late tick, in edit mode as well as in play, because of ExecuteAlways. Every tick re-checks the
 * required transforms; readiness toggles LineRenderer arm visuals. When IK first becomes ready,
 * the mount pose is captured as the smoothing baseline. FK copies root yaw to the c joint and
 * camera pitch to the mount. IK derives bone lengths from current positions, solves a two-bone
 * layout (shortened by linecasts during play) and moves the joints. It then moves the IK handle
 * toward the mount with clamping and smoothing.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Public.Runtime.Attributes;
using Cinemachine;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Beyond.Gameplay.View
{
	[ExecuteAlways]
	public partial class CameraRigMono : TickableMono
	{
		protected override TickType tickOption => default(TickType);

		/// <summary>
		/// True only in IK mode during play, so edit-mode evaluation reports false.
		/// </summary>
		private bool useIk
		{
			get
			{
				return this._mode == CameraRigMono.Mode.IK && Application.isPlaying;
			}
		}

		/// <summary>
		/// Visuals are refreshed on every call, even when readiness is unchanged; the state and
		/// baseline only change on a transition. Seeding the last target pose from the mount keeps
		/// the first smoothed step from starting at a zero position and rotation.
		/// </summary>
		private void _SetReady(bool isReady)
		{
			this._SetVisualsActive(isReady);
			if (this.m_ready == isReady)
			{
				return;
			}
			this.m_ready = isReady;
			if (isReady && this._mode == CameraRigMono.Mode.IK)
			{
				this.m_lastTargetAPosition = this._aMount.position;
				this.m_lastTargetARotation = this._aMount.rotation;
				if (this._bJoint)
				{
					this.m_initialALocalPosition = this._bJoint.localPosition;
				}
				if (this._cJoint)
				{
					this.m_initialALocalRotation = this._cJoint.localRotation;
				}
				Debug.Log("[CameraRigMono] IK Mode Initialized. Baked Local Pose preserved from Designer Scene.");
			}
		}

		protected override void OnAwake()
		{
			this._SetReady(this._CheckReady());
		}

		private void Start()
		{
		}

		/// <summary>
		/// Creates each visual on first need. FK shows the short arm from the c joint, or the root
		/// when there is none. IK shows the long arm as a three-point line through c (or root), b
		/// and a. Each visual is then reparented under the IK handle when one exists, otherwise
		/// under the c joint or root, with its local pose reset.
		/// </summary>
		private void _SetVisualsActive(bool active)
		{
			if (active)
			{
				if (this._dRoot == null)
				{
					return;
				}
				if (this._dBaseVisual == null)
				{
					this._dBaseVisual = CreateVisual("dBaseVisual", this._dRoot, this._armVisualThickness);
				}
				this._dBaseVisual.SetActive(true);
				if (this._cJoint || this._aMount)
				{
					if (this._mode == CameraRigMono.Mode.FK)
					{
						if (this._cdShortArmVisual == null)
						{
							this._cdShortArmVisual = CreateVisual("cdShortArmVisual", this._cJoint ?? this._dRoot, this._armVisualThickness);
						}
						this._cdShortArmVisual.SetActive(true);
						if (this._cbLongArmVisual)
						{
							this._cbLongArmVisual.SetActive(false);
						}
					}
					else
					{
						if (this._cbLongArmVisual == null)
						{
							this._cbLongArmVisual = CreateVisual("cbLongArmVisual", this._cJoint ?? this._bJoint ?? this._dRoot, this._armVisualThickness);
						}
						if (this._cdShortArmVisual)
						{
							this._cdShortArmVisual.SetActive(false);
						}
						this._cbLongArmVisual.SetActive(true);
						if (this._bJoint && this._aMount)
						{
							LineRenderer lineRenderer = this._cbLongArmVisual.GetComponent<LineRenderer>();
							lineRenderer.positionCount = 3;
							// The points are computed relative to the visual's transform before
							// the reparenting further down moves it; the next call recomputes
							// them.
							lineRenderer.SetPosition(0, this._cbLongArmVisual.transform.InverseTransformPoint(GetWorldPosition(this._cJoint ?? this._dRoot)));
							lineRenderer.SetPosition(1, this._cbLongArmVisual.transform.InverseTransformPoint(GetWorldPosition(this._bJoint)));
							lineRenderer.SetPosition(2, this._cbLongArmVisual.transform.InverseTransformPoint(GetWorldPosition(this._aMount)));
						}
					}
				}
				else
				{
					if (this._cdShortArmVisual)
					{
						this._cdShortArmVisual.SetActive(false);
					}
					if (this._cbLongArmVisual)
					{
						this._cbLongArmVisual.SetActive(false);
					}
				}
				if (this._ikHandleA)
				{
					if (this._cdShortArmVisual)
					{
						this._cdShortArmVisual.transform.SetParent(this._ikHandleA, false);
						this._cdShortArmVisual.transform.localPosition = Vector3.zero;
						this._cdShortArmVisual.transform.localRotation = Quaternion.identity;
					}
					if (this._cbLongArmVisual)
					{
						this._cbLongArmVisual.transform.SetParent(this._ikHandleA, false);
						this._cbLongArmVisual.transform.localPosition = Vector3.zero;
						this._cbLongArmVisual.transform.localRotation = Quaternion.identity;
					}
					return;
				}
				if (this._cdShortArmVisual)
				{
					this._cdShortArmVisual.transform.SetParent(this._cJoint ?? this._dRoot, false);
					this._cdShortArmVisual.transform.localPosition = Vector3.zero;
					this._cdShortArmVisual.transform.localRotation = Quaternion.identity;
				}
				if (this._cbLongArmVisual)
				{
					this._cbLongArmVisual.transform.SetParent(this._cJoint ?? this._dRoot, false);
					this._cbLongArmVisual.transform.localPosition = Vector3.zero;
					this._cbLongArmVisual.transform.localRotation = Quaternion.identity;
					return;
				}
			}
			else
			{
				if (this._dBaseVisual)
				{
					this._dBaseVisual.SetActive(false);
				}
				if (this._cdShortArmVisual)
				{
					this._cdShortArmVisual.SetActive(false);
				}
				if (this._cbLongArmVisual)
				{
					this._cbLongArmVisual.SetActive(false);
				}
			}

			// Adds a child with a local-space LineRenderer of the given width; the point count
			// stays at the component default until set.
			GameObject CreateVisual(string visualName, Transform parent, float thickness)
			{
				GameObject visual = new GameObject(visualName);
				visual.transform.SetParent(parent, false);
				LineRenderer visualLine = visual.AddComponent<LineRenderer>();
				visualLine.startWidth = thickness;
				visualLine.endWidth = thickness;
				visualLine.useWorldSpace = false;
				return visual;
			}
		}

		/// <summary>
		/// Has a side effect: a missing root becomes this object's transform. FK needs the root and
		/// a virtual camera. IK also needs the c or b joint, the mount, the IK handle and the pole
		/// target. Because LateTick calls this every tick, a missing pole target logs its error
		/// every frame.
		/// </summary>
		private bool _CheckReady()
		{
			if (this._dRoot == null)
			{
				this._dRoot = base.transform;
			}
			if (this._mode == CameraRigMono.Mode.FK)
			{
				return this._dRoot && this._virtualCamera;
			}
			if (!this._dRoot || (!this._cJoint && !this._bJoint) || !this._aMount || !this._ikHandleA || !this._virtualCamera)
			{
				return false;
			}
			if (this._elbowPoleTarget)
			{
				return true;
			}
			Debug.LogError(base.gameObject.name + " : [CameraRigMono] Complete Predictive IK tracking requires `_pole_target`. It is missing!");
			return false;
		}

		/// <summary>
		/// Readiness is re-evaluated before any solve, so removing a required transform at runtime
		/// hides the visuals and stops all joint updates.
		/// </summary>
		public override void LateTick(float deltaTime)
		{
			if (!this._CheckReady())
			{
				this._SetReady(false);
				return;
			}
			this._SetReady(true);
			if (this._mode == CameraRigMono.Mode.FK)
			{
				this._ApplyFK();
				return;
			}
			this._SolveAndApplyIK();
		}

		/// <summary>
		/// Applies world yaw and world pitch as local rotations: root yaw 90 and camera pitch 20
		/// give c local (0,90,0) and a local (20,0,0).
		/// </summary>
		private void _ApplyFK()
		{
			float y = this._dRoot.eulerAngles.y;
			float x = this._virtualCamera.transform.eulerAngles.x;
			if (this._cJoint)
			{
				this._cJoint.localRotation = Quaternion.Euler(0f, y, 0f);
			}
			if (this._aMount)
			{
				this._aMount.localRotation = Quaternion.Euler(x, 0f, 0f);
			}
		}

		/// <summary>
		/// The farthest point is the c joint when present, otherwise the b joint. Bone lengths come
		/// from the current positions, which this method then rewrites, so each tick's result feeds
		/// the next tick's lengths.
		/// </summary>
		private void _SolveAndApplyIK()
		{
			Vector3 rootPos;
			Vector3 farthestPoint;
			if (this._cJoint)
			{
				rootPos = this._dRoot.position;
				farthestPoint = this._cJoint.position;
			}
			else
			{
				rootPos = this._dRoot.position;
				farthestPoint = this._bJoint.position;
			}
			Vector3 mountPos = this._aMount.position;
			// The root-to-farthest and mount-to-farthest distances give the two bone lengths
			// for the solve below.
			float rootToFarthest = Vector3.Distance(rootPos, farthestPoint);
			float mountToFarthest = Vector3.Distance(mountPos, farthestPoint);
			Vector3 targetPos = mountPos;
			float len = rootToFarthest;
			float len2 = mountToFarthest;
			Vector3 polePos;
			if (this._elbowPoleTarget)
			{
				polePos = this._elbowPoleTarget.position;
			}
			else
			{
				Quaternion yawRotation = Quaternion.Euler(0f, this._dRoot.eulerAngles.y, 0f);
				// Fallback pole: a point ahead of the root along its yaw, at twice the combined
				// length; lengths 3 and 2 put it 10 units ahead.
				polePos = rootPos + yawRotation * Vector3.forward * ((rootToFarthest + mountToFarthest) * 2f);
			}
			Vector3 cWorld;
			Vector3 bWorld;
			this._TwoBoneIKSolve(rootPos, targetPos, polePos, len, len2, this._dRoot.rotation, out cWorld, out bWorld);
			// Clamping in place corrects any out-of-range value stored through
			// SetIkPositionSmoothFactor.
			this._ikPositionSmoothFactor = Mathf.Clamp(this._ikPositionSmoothFactor, 0f, 1f);
			this._ikRotationSmoothFactor = Mathf.Clamp(this._ikRotationSmoothFactor, 0f, 1f);
			// In play mode each joint moves only a fraction of the gap per tick; factor 0.1 closes
			// 10% of it, so convergence depends on frame rate. In edit mode the joints snap to the
			// solution.
			if (Application.isPlaying)
			{
				if (this._bJoint)
				{
					this._bJoint.position = Vector3.Lerp(this._bJoint.position, bWorld, this._ikPositionSmoothFactor);
				}
				if (this._cJoint)
				{
					this._cJoint.position = Vector3.Lerp(this._cJoint.position, cWorld, this._ikPositionSmoothFactor);
				}
			}
			else
			{
				if (this._bJoint)
				{
					this._bJoint.position = bWorld;
				}
				if (this._cJoint)
				{
					this._cJoint.position = cWorld;
				}
			}
			if (this._ikHandleA)
			{
				Vector3 targetAPosition = this._aMount.position;
				if (Application.isPlaying)
				{
					// Keeps the handle target within mountToFarthest of the b joint, or of c when
					// b is missing or is the mount. With a limit of 1.5 and a target 2 away, the
					// target is pulled to 1.5 along the same direction.
					Vector3 originA = (this._bJoint && this._bJoint != this._aMount) ? this._bJoint.position : this._cJoint.position;
					if ((targetAPosition - originA).sqrMagnitude > mountToFarthest * mountToFarthest)
					{
						targetAPosition = originA + (targetAPosition - originA).normalized * mountToFarthest;
					}
				}
				Quaternion targetARotation = this._aMount.rotation;
				// Factors below 0.01 hold the last pose, factors above 0.99 snap to the target,
				// and anything between lerps from the last pose. The resulting handle pose becomes
				// the next baseline.
				if (this.m_ready && Application.isPlaying)
				{
					if (this._ikPositionSmoothFactor < 0.01f)
					{
						this._ikHandleA.position = this.m_lastTargetAPosition;
					}
					else
					{
						Vector3 smoothedPosition;
						if (this._ikPositionSmoothFactor > 0.99f)
						{
							smoothedPosition = targetAPosition;
						}
						else
						{
							smoothedPosition = Vector3.Lerp(this.m_lastTargetAPosition, targetAPosition, this._ikPositionSmoothFactor);
						}
						this._ikHandleA.position = smoothedPosition;
					}
					if (this._ikRotationSmoothFactor < 0.01f)
					{
						this._ikHandleA.rotation = this.m_lastTargetARotation;
					}
					else
					{
						Quaternion smoothedRotation;
						if (this._ikRotationSmoothFactor > 0.99f)
						{
							smoothedRotation = targetARotation;
						}
						else
						{
							smoothedRotation = Quaternion.Lerp(this.m_lastTargetARotation, targetARotation, this._ikRotationSmoothFactor);
						}
						this._ikHandleA.rotation = smoothedRotation;
					}
					this.m_lastTargetAPosition = this._ikHandleA.position;
					this.m_lastTargetARotation = this._ikHandleA.rotation;
					return;
				}
				// Outside play, or before the rig is ready, the handle snaps to the target and the
				// baseline is reset to it.
				this._ikHandleA.position = targetAPosition;
				this._ikHandleA.rotation = targetARotation;
				this.m_lastTargetAPosition = this._ikHandleA.position;
				this.m_lastTargetARotation = this._ikHandleA.rotation;
			}
		}

		/// <summary>
		/// During play in IK mode with a CinemachineCollider present, a linecast from the root
		/// toward b (or toward the mount when c and b are the same transform) caps len1 at the hit
		/// distance. Only after that first hit is len2 capped by a second linecast toward c, or set
		/// to 0 when the joints are shared.
		/// </summary>
		private void _TwoBoneIKSolve(Vector3 rootPos, Vector3 targetPos, Vector3 polePos, float len1, float len2, Quaternion rootRotation, out Vector3 cWorld, out Vector3 bWorld)
		{
			Vector3 forward = this._dRoot.forward;
			Vector3 target = targetPos - rootPos;
			float targetDistance = target.magnitude;
			CinemachineCollider cameraCollider = this._virtualCamera.GetComponent<CinemachineCollider>();
			if ((this._mode == CameraRigMono.Mode.IK) && this.m_ready && Application.isPlaying && cameraCollider != null)
			{
				Vector3 from = (this._cJoint == this._bJoint) ? this._aMount.position : this._bJoint.position;
				Vector3 from2 = (this._cJoint == this._bJoint) ? this._aMount.position : this._cJoint.position;
				RaycastHit hit;
				if (Physics.Linecast(rootPos, from, out hit, cameraCollider.m_CollideAgainst))
				{
					len1 = Mathf.Min(len1, hit.distance);
					if (this._cJoint != this._bJoint)
					{
						RaycastHit hit2;
						if (Physics.Linecast(rootPos, from2, out hit2, cameraCollider.m_CollideAgainst))
						{
							len2 = Mathf.Min(len2, hit2.distance);
						}
					}
					else
					{
						len2 = 0f;
					}
				}
			}
			// Out of reach: the arm lies straight toward the target. With lengths 3 and 2 and a
			// target 6 away, b sits at 3 and c at 5. With distinct joints, c is then moved back to
			// the len1 point and offset 0.1 against the bend normal.
			if (targetDistance > Mathf.Max(0.001f, len1 + len2 - 0.001f))
			{
				Vector3 targetDir = target.normalized;
				bWorld = rootPos + targetDir * len1;
				cWorld = bWorld + targetDir * len2;
				if (this._cJoint == this._bJoint)
				{
					return;
				}
				Vector3 side = Vector3.Cross(targetDir, forward);
				Vector3 bendNormal = Vector3.Cross(side, targetDir);
				cWorld = rootPos + targetDir * len1;
				cWorld -= bendNormal.normalized * 0.1f;
				bWorld = (this._bJoint ? bWorld : (rootPos + targetDir * (len1 - 0.1f)));
				return;
			}
			else
			{
				// Within reach: c starts at len1 along the target direction, and b coincides with
				// it when a b joint exists. A near-zero target distance returns this straight
				// layout unchanged.
				cWorld = rootPos + target.normalized * len1;
				bWorld = (this._bJoint ? cWorld : (rootPos + target.normalized * (len1 - 0.1f)));
				if (targetDistance < 0.0001f)
				{
					return;
				}
				if (polePos == rootPos)
				{
					Vector3 poleSide = Vector3.Cross(target.normalized, forward);
					Vector3 primaryAxis = Vector3.Cross(poleSide, target.normalized);
					bWorld = rootPos + Vector3.ProjectOnPlane(target.normalized, primaryAxis);
					if (this._cJoint != this._bJoint)
					{
						cWorld = rootPos + target.normalized * targetDistance * 0.01f;
					}
				}
				else
				{
					if (!this._bJoint)
					{
						Vector3 elbowSide = Vector3.Cross(target.normalized, forward);
						Vector3 elbowAxis = Vector3.Cross(elbowSide, target.normalized);
						bWorld = rootPos + Vector3.ProjectOnPlane(polePos - rootPos, elbowAxis).normalized * Vector3.Dot(target.normalized, forward) * len1;
					}
					// The bend axis comes from the arm and pole directions. When they are parallel
					// it falls back to the plane normal built from the root's forward, then to
					// world up.
					Vector3 armDir = (this._bJoint ? cWorld : bWorld) - rootPos;
					Vector3 poleDir = (polePos - rootPos).normalized;
					Vector3 bendAxis = Vector3.Cross(armDir, poleDir);
					if (bendAxis.sqrMagnitude < 1E-06f)
					{
						Vector3 fallbackSide = Vector3.Cross(target.normalized, forward);
						Vector3 fallbackAxis = Vector3.Cross(fallbackSide, target.normalized);
						if (fallbackAxis.sqrMagnitude > 1E-06f)
						{
							bendAxis = fallbackAxis.normalized;
						}
						else
						{
							bendAxis = Vector3.up;
						}
					}
					else
					{
						bendAxis.Normalize();
					}
					Vector3 bendDir = Vector3.Cross(bendAxis, armDir).normalized;
					// armDir is not normalised, so the scale grows with arm length; the floor
					// keeps it positive when the arm is perpendicular to forward.
					float bendScale = Mathf.Max(0.0001f, Mathf.Abs(Vector3.Dot(armDir, forward)));
					Vector3 bendOffset = bendAxis * bendScale * (len1 + len2 * 0.5f);
					if (this._cJoint != this._bJoint)
					{
						// With distinct joints, b is pushed by twice the short and long arm
						// lengths, and the combined mount offset is capped at
						// _cameraMountLengthBA. c is then placed along that direction at the
						// longer arm length; with lengths 5 and 1, c ends 5 from the root.
						bWorld = bWorld - bendDir * (this._shortArmLengthCD * 2f) + bendAxis * (this._longArmLengthCB * 2f);
						Vector3 mountOffset = (bWorld - rootPos).normalized * this._shortArmLengthCD + (cWorld - rootPos).normalized * this._longArmLengthCB;
						float mountLength = mountOffset.magnitude;
						if (mountLength > this._cameraMountLengthBA)
						{
							mountOffset = mountOffset.normalized * this._cameraMountLengthBA;
							mountLength = this._cameraMountLengthBA;
						}
						Vector3 mountDir = mountOffset.normalized;
						cWorld = rootPos + mountDir * ((this._longArmLengthCB >= this._shortArmLengthCD) ? this._longArmLengthCB : this._shortArmLengthCD);
					}
					else
					{
						// With a shared joint, b is projected onto the plane perpendicular to the
						// pole direction. It is then slerped 80% of the way from a bend-offset
						// point toward that projection.
						bWorld = rootPos + Vector3.ProjectOnPlane(bWorld - rootPos, poleDir);
						bWorld = Vector3.Slerp(rootPos + bendOffset + bendScale * bendDir, bWorld, 0.8f);
					}
					// When a b joint exists, c keeps the value computed above; otherwise it is
					// projected and blended the same way.
					if (this._bJoint)
					{
						return;
					}
					cWorld = rootPos + Vector3.ProjectOnPlane(cWorld - rootPos, poleDir);
					cWorld = Vector3.Slerp(rootPos + bendOffset + (bendScale * 0.5f + (len1 + len2) * 0.5f) * bendDir, cWorld, 0.8f);
				}
				return;
			}
		}

		public void Noop()
		{
		}

		/// <summary>
		/// Stored unclamped; the next IK solve clamps it to 0–1.
		/// </summary>
		public void SetIkPositionSmoothFactor(float factor)
		{
			this._ikPositionSmoothFactor = factor;
		}

		/// <summary>
		/// When left empty, the first readiness check fills it with this object's own transform.
		/// </summary>
		[Header("Rig Hierarchy (Assign or will be auto-created)")]
		[SerializeField]
		private Transform _dRoot;

		[SerializeField]
		private Transform _cJoint;

		[SerializeField]
		private Transform _bJoint;

		[SerializeField]
		private Transform _aMount;

		[SerializeField]
		private Transform _ikHandleA;

		[SerializeField]
		private Transform _elbowPoleTarget;

		/// <summary>
		/// The arm lengths are used only in the within-reach solve with distinct c and b joints.
		/// </summary>
		[Header("Arm Lengths")]
		[SerializeField]
		[Range(0.1f, 10f)]
		private float _shortArmLengthCD = 1f;

		[SerializeField]
		[Range(0.1f, 20f)]
		private float _longArmLengthCB = 5f;

		[SerializeField]
		[Range(0.1f, 5f)]
		private float _cameraMountLengthBA = 1.5f;

		[Header("Operation Mode")]
		[SerializeField]
		private CameraRigMono.Mode _mode = CameraRigMono.Mode.IK;

		[Header("Visuals (Assign or will be auto-created)")]
		[SerializeField]
		private GameObject _dBaseVisual;

		[SerializeField]
		private GameObject _cdShortArmVisual;

		[SerializeField]
		private GameObject _cbLongArmVisual;

		/// <summary>
		/// Applied only when a visual is created, so later changes do not reach existing visuals.
		/// </summary>
		[SerializeField]
		private float _armVisualThickness = 0.02f;

		[SerializeField]
		private CinemachineVirtualCameraBase _virtualCamera;

		/// <summary>
		/// Set through _SetReady; IK smoothing and collision shortening apply only while this is
		/// true.
		/// </summary>
		private bool m_ready;

		/// <summary>
		/// Captured from the b joint's local position and the c joint's local rotation when IK
		/// readiness begins.
		/// </summary>
		private Vector3 m_initialALocalPosition;

		private Quaternion m_initialALocalRotation;

		private const float THRESHOLD = 0.0001f;

		/// <summary>
		/// The default of 0.1 moves joints and handle 10% of the remaining gap per play-mode tick.
		/// </summary>
		[Range(0f, 1f)]
		[Header("IK Smoothing")]
		[SerializeField]
		private float _ikPositionSmoothFactor = 0.1f;

		/// <summary>
		/// The default of 0 is below the 0.01 hold threshold, so during play the handle rotation
		/// stays at the mount rotation captured when the rig became ready.
		/// </summary>
		[SerializeField]
		[Range(0f, 1f)]
		private float _ikRotationSmoothFactor;

		/// <summary>
		/// The handle pose from the previous tick, used as the smoothing start point.
		/// </summary>
		private Vector3 m_lastTargetAPosition;

		private Quaternion m_lastTargetARotation;

		public enum Mode
		{
			FK,
			IK
		}
	}
}
