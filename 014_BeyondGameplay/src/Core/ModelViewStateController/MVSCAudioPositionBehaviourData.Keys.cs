namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// The fields AudioPositionBehavior reads: its trigger point as a fraction of the state's length, whether it may
/// trigger again continuously, and the sound key it plays.
/// </summary>
public partial class MVSCAudioPositionBehaviourData
{
	public float percentNormalizedTime;

	public bool canContinuesTrigger;

	public string audioKey;
}
