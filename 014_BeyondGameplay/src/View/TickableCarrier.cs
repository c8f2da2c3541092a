namespace Beyond.Gameplay.View
{
	/// <summary>
	/// A ticked scene node that carries what stands on it (moving platforms, cranes): dynamic
	/// scene objects are attached to it by node name.
	/// </summary>
	public partial class TickableCarrier : TickableMono
	{
	}
}
