namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The object a released buff or system acts through (beReleasedSys.self): for an ability
	/// system the system itself, for a buff pointer that same pointer.
	/// </summary>
	public sealed class ReleasedSystemRef<T>
	{
		public readonly T self;

		public ReleasedSystemRef(T self) { this.self = self; }
	}
}
