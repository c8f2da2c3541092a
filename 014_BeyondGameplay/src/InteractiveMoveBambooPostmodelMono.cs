/*
 * A component built on InteractivePostmodelMonoBase that keeps a list of child transforms together
 * with lists of Vector3 and Quaternion poses, per-child float delays, a target pose and a Spline.
 * Its public methods set movement up from either a target position and rotation or a Spline with a
 * start ratio and reverse flag. They then advance it through one of two UpdateChildrenMovement
 * overloads, end it with FinishChildrenMovement, and adjust height noise with RefreshNoiseInHeight
 * and ResetNoise.
 */
using UnityEngine;
using System.Collections.Generic;
using AOT;
using UnityEngine.Splines;
using Beyond.Gameplay;
using UnityEngine.Scripting;
using IFix.Core;
namespace Beyond.Gameplay
{
	public class InteractiveMoveBambooPostmodelMono : InteractivePostmodelMonoBase
	{
		public AnimationCurve moveCurve; //0x68
		public float maxNoise; //0x70
		public Transform needNoiseTrans; //0x78
		public Transform needRandomMoveTrans; //0x80
		/// <summary>
		/// HideInInspector hides this list from the Inspector, but Unity still serializes it
		/// because it is public.
		/// </summary>
		[HideInInspector] public List<Transform> m_randomMoveModelList; //0x88
		/// <summary>
		/// This field and every private field after it lack SerializeField, so Unity does not save
		/// them with the component and they exist only at runtime.
		/// </summary>
		private bool m_isRandomDelay; //0x90
		private float m_staggerDuration; //0x94
		private float m_currentTime; //0x98
		private List<Vector3> m_initialLocalPositions; //0xa0
		private List<Quaternion> m_initialLocalRotations; //0xa8
		private List<Vector3> m_initialPositions; //0xb0
		private List<Quaternion> m_initialRotations; //0xb8
		private List<Transform> m_sortedMoveModelList; //0xc0
		private List<float> m_randomDelayTimeList; //0xc8
		private Quaternion m_targetRotate; //0xd0
		private Vector3 m_targetPos; //0xe0
		private Quaternion m_lastRotate; //0xec
		private Vector3 m_lastPos; //0xfc
		private float m_maxCurveTime; //0x108
		private float m_maxCurveValue; //0x10c
		private Spline m_spline; //0x110
		private int m_currentIndex; //0x118

		public InteractiveMoveBambooPostmodelMono() { }

		protected override void OnAwake() { }

		public void RefreshNoiseInHeight(float t, float speedRatio) { }

		public void PreCalculateChildInLine(Vector3 targetPos, Quaternion targetRot, bool isRandomDelay, float staggerDuration = 0) { }

		public void PreCalculateChildInSpline(Spline spline, float startRatio, bool reverse, bool isRandomDelay, int currentIndex, float staggerDuration = 0) { }

		private void _InitMove(Vector3 forwardDirection) { }

		private void _SortChildrenByDirection(Vector3 forwardDirection) { }

		private float _GetDelay(int index) { return default; }

		private void _AppendChildPosRotate(Transform childTrans, Vector3 interpolatedPosition, Quaternion interpolatedRotation, int index) { }

		/// <summary>
		/// This overload works from times alone and is tagged IDTag(1), while the Spline overload
		/// below is tagged IDTag(0), so each overload carries its own tag.
		/// </summary>
		[IDTag(1)]
		public void UpdateChildrenMovement(float currentTime, float moveTime, float rotateTime) { }

		/// <summary>
		/// This overload also receives the spline, a speed, a reverse flag and an origin position
		/// and rotation.
		/// </summary>
		[IDTag(0)]
		public void UpdateChildrenMovement(Spline spline, float currentTime, float speed, bool isReverse, Vector3 oriPos, Quaternion oriRot) { }

		public void FinishChildrenMovement() { }

		private float _GetRandomHeight(Vector2 pos) { return default; }

		public void ResetNoise() { }

		private float _GetSpeedCurveValue(float ratio) { return default; }

		private float containCurrentCurveLength { get { return default; } }

		private float previousCurveLength { get { return default; } }

		private float totalLength { get { return default; } }

		private float currentCurveLength { get { return default; } }

		private float _GetRatio(bool reverse, float movedLength) { return default; }

		public void EmptyHook() { }

	}
}
