namespace Beyond.Gameplay
{
	public partial class NavMeshMoveableSurface
	{
		/// <summary>Whether the surface may be moved (a lift carries its entities along); set false to have them put at the target instead.</summary>
		public bool movable { get; set; } = true;
	}
}
