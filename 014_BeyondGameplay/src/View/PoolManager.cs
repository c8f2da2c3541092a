namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Objects the view code rents for a frame. Its one caller (CameraMono) hands the rented lists back to
	/// PoolCore's ListPool, so nothing comes back here to keep: each rent is a new object.
	/// </summary>
	public static class PoolManager
	{
		public static T Rent<T>() where T : new()
		{
			return new T();
		}
	}
}
