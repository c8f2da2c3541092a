using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IFormulaData that RemoteFactoryUtil reads, written from its inputs.
	public partial interface IFormulaData
	{
		/// <summary>Each input group's items and counts.</summary>
		List<Dictionary<string, int>> inPortData
		{
			get
			{
				var result = new List<Dictionary<string, int>>();
				for (var g = 0; g < inputGroupCount; g++)
				{
					var group = new Dictionary<string, int>();
					for (var b = 0; b < GetInputGroupBundleCount(g); b++)
					{
						var (id, count) = GetInput(g, b);
						group[id] = count;
					}
					result.Add(group);
				}
				return result;
			}
		}
	}
}
