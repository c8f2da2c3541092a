namespace Beyond.Gameplay.Core;

public partial interface IHittableObject
{
	/// <summary>What kind of projectile target this object is.</summary>
	BattleTargetWrapper.TargetType GetTargetType => BattleTargetWrapper.TargetType.Hittable;

	/// <summary>The ability system this object belongs to (none by default).</summary>
	AbilitySystem ownerAbility => null;

	/// <summary>The collider a projectile's simulated hit aims at (none by default).</summary>
	UnityEngine.Component _colliderComponent => null;
}
