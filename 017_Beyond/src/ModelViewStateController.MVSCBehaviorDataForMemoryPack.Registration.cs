using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core.ModelViewStateController;
using MemoryPack;

/// <summary>
/// The registration layer that the behaviour data wrappers deriving from this one call from their
/// Init and RegisterFormatter.
/// </summary>
public partial class Beyond_Gameplay_Core_ModelViewStateController_MVSCBehaviorDataForMemoryPack
{
	/// <summary>The cases of the MVSCBehaviorData union by key (the behaviour type), as the wrappers register them.</summary>
	protected static readonly Dictionary<ushort, Type> s_unionCases = new Dictionary<ushort, Type>();

	/// <summary>Logs a message of a wrapper's registration.</summary>
	protected static void Log(string message)
	{
		global::UnityEngine.Debug.Log(message);
	}

	/// <summary>
	/// Registers the formatter of the generic list that the behaviours of a state are read through
	/// (List&lt;MVSCBehaviorData&gt;) unless it has one.
	/// </summary>
	protected static void RegisterMemoryPackGenericAutoConvert()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<List<MVSCBehaviorData>>())
		{
			MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ListFormatter<MVSCBehaviorData>());
		}
	}

	/// <summary>
	/// Registers each (runtime type, key) pair of a table as a case of the MVSCBehaviorData union; a
	/// later type under the same key takes its place.
	/// </summary>
	protected static void RegisterUnionAttribute((Type Type, ushort Key)[] runtimeTypeAndKeys)
	{
		lock (s_unionCases)
		{
			foreach (var (type, key) in runtimeTypeAndKeys)
			{
				s_unionCases[key] = type;
			}
		}
	}
}
