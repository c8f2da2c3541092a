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
	}
}
