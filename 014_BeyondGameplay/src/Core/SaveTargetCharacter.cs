namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Holds the target settings type that the 017 readers of SaveCharTypeId.Data and
	/// SaveTargetDistanceAction.Data cast each read TargetSettings to before they store it in the
	/// data's TargetSettings fields.
	/// </summary>
	public class SaveTargetCharacter
	{
		public class Data : TargetSettings
		{
		}
	}
}
