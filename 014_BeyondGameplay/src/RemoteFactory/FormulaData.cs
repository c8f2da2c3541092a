/*
 * A formula's data holds its ids, progress and input and output groups, each group an
 * item-to-count dictionary that the indexed accessors walk to return (id, count) pairs.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>A formula as a machine's mode lists it: whether it is enabled, and its inputs per group.</summary>
	public class FormulaData : IFormulaData
	{
		public bool enable;

		public string id { get; set; }

		public string machineId { get; set; }

		public IFormulaGroupData belongGroup { get; set; }

		public long totalProgress { get; set; }

		/// <summary>Each input group's items and counts.</summary>
		public List<Dictionary<string, int>> inPortData { get; set; } = new List<Dictionary<string, int>>();

		public List<Dictionary<string, int>> outPortData { get; set; } = new List<Dictionary<string, int>>();

		public int inputGroupCount => inPortData.Count;

		public int outputGroupCount => outPortData.Count;

		public int GetInputGroupBundleCount(int groupIndex) => inPortData[groupIndex].Count;

		public (string id, int count) GetInput(int groupIndex, int bundleIndex) => Bundle(inPortData[groupIndex], bundleIndex);

		public int GetOutputGroupBundleCount(int groupIndex) => outPortData[groupIndex].Count;

		public (string id, int count) GetOutput(int groupIndex, int bundleIndex) => Bundle(outPortData[groupIndex], bundleIndex);

		/// <summary>
		/// Steps through the group in enumeration order, decrementing index until it reaches zero:
		/// if a enumerates before b in {a:2, b:3}, index 1 returns (b, 3). An index that is
		/// negative or at least the group's count yields (null, 0).
		/// </summary>
		private static (string id, int count) Bundle(Dictionary<string, int> group, int index)
		{
			foreach (var pair in group)
			{
				if (index-- == 0)
					return (pair.Key, pair.Value);
			}
			return (null, 0);
		}
	}
}
