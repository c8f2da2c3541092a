namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The callbacks (entity, change) run when the system's hp changes, which the head bars (009's
	/// UIHeadBar) follow.
	/// </summary>
	public partial class AbilitySystem
	{
		public MultiAction<Entity, double> onHpChangedAction => m_onHpChangedAction ??= new MultiAction<Entity, double>();
	}
}
