/// <summary>
/// The one-time registration that Init runs: the first call registers the game type's formatter
/// and the wrapper's own, then sets s_init, which Init reports.
/// </summary>
public partial class Beyond_Gameplay_LevelDataBlackBoxCompleteConditionForMemoryPack
{
	private static void StaticInit()
	{
		if (s_init)
			return;
		RegisterFormat();
		RegisterFormatter();
		s_init = true;
	}
}
