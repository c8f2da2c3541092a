namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>One progress panel of a scene: whether it is cached, its index and its core zone's range.</summary>
	public interface IProgressPanel
	{
		bool IsCached { get; }

		int WholePanelIndex { get; }

		CubeInt GetCoreZoneRange();
	}
}
