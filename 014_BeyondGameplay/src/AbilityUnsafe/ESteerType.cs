/*
 * Three steering modes, valued 0 to 2 in declaration order.
 */
namespace Beyond.Gameplay.AbilityUnsafe
{
public enum ESteerType
{
	FixTime,
	FixAngularVelocity,
	Simple
}
}
