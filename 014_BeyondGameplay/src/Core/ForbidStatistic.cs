/*
 * Implements a game-mode function that decides whether a statistic of a given type, optionally
 * narrowed by an integer parameter, is forbidden while the mode is active. Its configuration,
 * Params, is a list of StatParam entries, each pairing one GEnums.StatType with a list of integer
 * parameters. IsStatisticForbidden is the query other code calls, and StatParam.IsStatTypeParam
 * reports on a single entry.
 */
using Common.Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025E4U)]
	public class ForbidStatistic : GameModeFunction<ForbidStatistic.Params>
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3E8U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CCF0, Offset = 0x3C5B6F0, VA = 0x183C5CCF0)]
		public bool IsStatisticForbidden(GEnums.StatType statType, [Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = 0x1E8527C)] int param = 0)
		{
			bool result;
			result = default(bool);
			return result;
		}

		[Il2CppInspector.DLL.TokenAttribute(0x20025E5U)]
		[global::System.Serializable]
		public sealed class StatParam
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA4U)]
			public GEnums.StatType statType;
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x18)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA5U)]
			public List<int> statParams;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3E9U)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5CEE0, Offset = 0x3C5B8E0, VA = 0x183C5CEE0)]
			public bool IsStatTypeParam()
			{
				bool result;
				result = default(bool);
				return result;
			}
		}

		[Il2CppInspector.DLL.TokenAttribute(0x20025E6U)]
		public sealed new class Params : GameModeFuncParams
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA6U)]
			public List<StatParam> statParamPairs;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3EBU)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5D060, Offset = 0x3C5BA60, VA = 0x183C5D060)]
			public Params() { }
		}
	}
}
