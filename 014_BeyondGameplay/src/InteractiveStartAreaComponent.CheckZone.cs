using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	public partial class InteractiveStartAreaComponent
	{
		private partial class CheckZone
		{
			public void SetPosition(Vector3 position) => this.position = position;

			public void SetRotation(Quaternion rotation) => this.rotation = rotation;

			/// <summary>
			/// Whether the main character stands in the zone: inside the polyline, within radius of
			/// the zone's center (position plus the rotated offset), or inside the rotated box of size
			/// around it. False while there is no main character.
			/// </summary>
			public bool IsPlayerInside()
			{
				var player = GameManager.CharacterManager?.mainCharacterEntity;
				if (player == null)
					return false;
				var point = player.position;
				if (this.isPoly)
					return this.poly != null && this.poly.CheckInRange(point);
				var center = this.position + this.rotation * this.offset;
				if (this.isSphere)
					return (point - center).sqrMagnitude <= this.radius * this.radius;
				var local = Quaternion.Inverse(this.rotation) * (point - center);
				var half = this.size * 0.5f;
				return Mathf.Abs(local.x) <= half.x && Mathf.Abs(local.y) <= half.y && Mathf.Abs(local.z) <= half.z;
			}
		}
	}
}
