namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The entity component holding the animator control index that the ability entity's animation
	/// blackboard writes into the animator's STATE parameter (AbilityEttAnimationBlackboard).
	/// </summary>
	public class AnimatorControlIndexComponent
	{
		public int value;
	}
}
