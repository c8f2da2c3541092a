namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A chapter's placement bounds: the largest range its instances may take.</summary>
	public class ChapterInstanceTemp
	{
		public CubeInt ChapterMaxBound;
	}
}
