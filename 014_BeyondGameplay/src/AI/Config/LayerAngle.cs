/*
 * Two values: Circle is 0 and HalfCircle is 1.
 */
namespace Beyond.Gameplay.AI.Config
{
public enum LayerAngle
{
	Circle,
	HalfCircle
}
}
