/*
 * Carries the instigator of an interactive event as an AbilitySystem, which stays null until it is
 * assigned.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F92")]
	public class InteractiveEventContext
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050C7")]
		public AbilitySystem instigator;
	}
}
