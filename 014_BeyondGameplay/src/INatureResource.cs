using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay {
	public interface INatureResource
	{
		ulong natureResourceId { get; }

		ENatureType natureResourceType { get; }

		/// <summary>
		/// Settable by callers, so busy state can be toggled from outside the resource itself.
		/// </summary>
		bool isNatureResourceBusy { get; set; }

		bool isOperateExclusive { get; }

		long lastNatureResourceModifyTime { get; set; }

		Vector3 natureResourcePosition { get; }

		Vector3 natureResourceAttackPosition { get; }

		void OnNatureResourceRegister(ulong registerId);

		void OnNatureResourceRelease();

		void DoNatureResourceOperation(ENatureOperation operationType);

		bool CheckCanDoOperation(ENatureOperation operationType);

		void OnOperationFinish(bool isSuc);

		bool CanBeAttack();

		/// <summary>
		/// Default interface member, so implementers need not supply a tag; the shown default is
		/// always null.
		/// </summary>
		public GameplayTag caredTag
		{
			get
			{
				return default;
			}
		}

		/// <summary>The resource has been opened (unlocked) for operating; default: yes.</summary>
		public bool IsOpen() => true;

		/// <summary>The resource is switched on; default: yes.</summary>
		public bool IsOn() => true;

		/// <summary>Bare land (a plot with nothing planted); default: no.</summary>
		public bool isLand => false;

		/// <summary>The point that distances to the resource are measured from.</summary>
		public Vector3 GetPivotPos() => natureResourcePosition;

		/// <summary>The radius of the resource's area on the ground; default: none.</summary>
		public float GetOriginArea() => 0f;

		public bool IsNearByPosition(Vector3 pos, float radius) => (natureResourcePosition - pos).sqrMagnitude <= radius * radius;

		/// <summary>The resource is one that is attacked to be gathered.</summary>
		public bool IsAttack() => CanBeAttack();

		/// <summary>The resource is inside the scan's attack trigger; default: yes.</summary>
		public bool InScanAttackTrigger() => true;
	}
}
