/*
 * A crane tower model component built on InteractivePostmodelMonoBase. It exposes the transforms
 * for the rotating base, the rotating header, the rope end, the rope scale and the attach point,
 * with setters for rope length and the two rotation angles.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public class InteractiveCraneTowerPostmodelMono : InteractivePostmodelMonoBase
	{
		public Transform rotateBaseTrans;

		public Transform rotateHeaderTrans;

		public Transform ropeEndTrans;

		public Transform ropeScaleTrans;

		public Transform attachTrans;

		public void SetRopeLength(float length) { }
		public void SetBaseAngle(float baseRotateAngle) { }
		public void SetHeaderAngle(float headerRotateAngle) { }
	}
}
