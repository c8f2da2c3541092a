namespace Beyond.ResLoad
{
	/// <summary>The resource system's names for resources; NULL_URI names none.</summary>
	public static class ResourceSystem
	{
		public const string NULL_URI = "";
	}
}
