namespace Beyond.Gameplay.View
{
	/// <summary>Names the playable views use.</summary>
	public static class PlayableViewConst
	{
		/// <summary>The node name that stands for the view itself.</summary>
		public const string KNodeView = "View";
	}
}
