namespace Beyond.Gameplay.RemoteFactory
{
	public static class MapFacademyAssessor
	{
		/// <summary>The runtime scene's facade root; no scene of the build registers one, so null.</summary>
		public static object FindRuntimeSceneFacade_() => null;
	}
}
