/*
 * Implements a game-mode function that decides whether damage from a given GEnums.RepatriateSource
 * is forbidden while the mode is active. Its Params list the repatriate sources for that check,
 * and the caller passes the source of the damage to IsDamageForbidden.
 */
using Common.Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025E0U)]
	public class NoRepatriateDamage : GameModeFunction<NoRepatriateDamage.Params>
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3E3U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CAB0, Offset = 0x3C5B4B0, VA = 0x183C5CAB0)]
		public bool IsDamageForbidden(GEnums.RepatriateSource source)
		{
			bool result;
			result = default(bool);
			return result;
		}

		[Il2CppInspector.DLL.TokenAttribute(0x20025E1U)]
		public sealed new class Params : GameModeFuncParams
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA2U)]
			public List<GEnums.RepatriateSource> sources;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3E4U)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CB90, Offset = 0x3C5B590, VA = 0x183C5CB90)]
			public Params() { }
		}
	}
}
