using System.Collections.Generic;
using System.Linq;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class DataExtension
	{
		/// <summary>Whether an override is given (the callers read its Value when it is).</summary>
		public static bool IsEnabledDefaultValue<T>(T? value) where T : struct => value.HasValue;

		/// <summary>
		/// The formulas of a machine type in a domain. No formula table is in the build: none.
		/// </summary>
		public static List<FormulaData> GetFormulaDatasByMachineType(this string machineId, FormulaTypeGroup typeGroup, FormulaDomainType domain) => new List<FormulaData>();

		public static T[] ToyStake<T>(this IEnumerable<T> items) => items.ToArray();

		/// <summary>
		/// Whether the inputs match the formula's: as many groups, each with the same items and
		/// counts.
		/// </summary>
		public static bool IsMapMatchedWithList(this List<Dictionary<string, int>> portData, List<Dictionary<string, int>> inputs)
		{
			if (inputs == null || portData.Count != inputs.Count)
				return false;
			for (var i = 0; i < portData.Count; i++)
			{
				if (portData[i].Count != inputs[i].Count)
					return false;
				foreach (var pair in portData[i])
				{
					if (!inputs[i].TryGetValue(pair.Key, out var count) || count != pair.Value)
						return false;
				}
			}
			return true;
		}
	}
}
