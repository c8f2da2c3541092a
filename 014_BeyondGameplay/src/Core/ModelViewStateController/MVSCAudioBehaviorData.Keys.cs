namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// The fields AudioBehavior reads: its trigger point as a fraction of the state's length, and the sound key it
/// plays (or, with randomSelect, one drawn from audioKeys).
/// </summary>
public partial class MVSCAudioBehaviorData
{
	public float percentNormalizedTime;

	public bool randomSelect;

	public string audioKey;

	public string[] audioKeys;
}
