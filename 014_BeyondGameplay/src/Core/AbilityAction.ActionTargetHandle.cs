namespace Beyond.Gameplay.Core
{
	public abstract partial class AbilityAction
	{
		/// <summary>The action's own handle on what it spawned (read by CameraImpulseAction).</summary>
		protected ActionTargetHandle _targetHandle => m_actionTargetHandle ??= new ActionTargetHandle(this);

		[System.NonSerialized]
		private ActionTargetHandle m_actionTargetHandle;

		/// <summary>Finishes the action: ends it once.</summary>
		protected void Finish() => End();
	}
}
