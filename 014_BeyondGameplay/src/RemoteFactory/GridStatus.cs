namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Buildable is the default value 0, so an uninitialized GridInfo reads as buildable.
/// </summary>
public enum GridStatus {
	Buildable,
	Unbuildable,
	OutofRange,
	/// <summary>Out of the range where manual work is allowed (RemoteFactoryUtil).</summary>
	m_GridOutofRangeForManual = 3
}
