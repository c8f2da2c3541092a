/*
 * Declares a game-mode function that only carries configuration. Its Params hold a list of
 * GEnums.CheckPointOverrideTargetType values under the name position, and it adds no query methods
 * of its own.
 */
using Common.Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025E2U)]
	public class OverrideRepatriatePosition : GameModeFunction<OverrideRepatriatePosition.Params>
	{
		[Il2CppInspector.DLL.TokenAttribute(0x20025E3U)]
		public sealed new class Params : GameModeFuncParams
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA3U)]
			public List<GEnums.CheckPointOverrideTargetType> position;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3E6U)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
			public Params() { }
		}
	}
}
