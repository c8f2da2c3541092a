namespace Beyond.Montage;

/// <summary>
/// Where a montage action stands: None for an empty handle, Pending until it starts, Playing,
/// Paused, then Finished once it ends or is aborted.
/// </summary>
public enum EMontageActionStatus
{
	None,
	Pending,
	Playing,
	Paused,
	Finished
}
