namespace Beyond.Gameplay.Core {

public partial class PushBackComponent {
	/// <summary>The defaults of the search a push-back starts: a 10 m first range over the same ten seconds as its window.</summary>
	private static class Attribute {
		public const float INIT_SEARCH_RANGE_DEFAULT = 10f;
		public const float INIT_SEARCH_TIME_DEFAULT = 10f;
	}
}
}
