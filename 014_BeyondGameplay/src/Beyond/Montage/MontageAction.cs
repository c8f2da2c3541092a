namespace Beyond.Montage;

/// <summary>
/// One montage played on an NPC animator; AI behaviours hold it through an FMontageActionHandle and
/// hear of its end through a MontageEndDelegate.
/// </summary>
public class MontageAction
{
	public delegate void MontageEndDelegate(MontageAction action);

	public EMontageActionStatus status { get; internal set; } = EMontageActionStatus.Pending;

	public float speed { get; private set; } = 1f;

	/// <summary>True while the montage has not ended (pending, playing or paused).</summary>
	public bool IsAlive => status == EMontageActionStatus.Pending || status == EMontageActionStatus.Playing || status == EMontageActionStatus.Paused;

	public void Pause()
	{
		if (status == EMontageActionStatus.Playing)
			status = EMontageActionStatus.Paused;
	}

	public void Resume()
	{
		if (status == EMontageActionStatus.Paused)
			status = EMontageActionStatus.Playing;
	}

	public void SetSpeed(float value)
	{
		speed = value;
	}

	/// <summary>Ends a montage that has not finished yet.</summary>
	public void Abort()
	{
		if (status != EMontageActionStatus.None)
			status = EMontageActionStatus.Finished;
	}
}
