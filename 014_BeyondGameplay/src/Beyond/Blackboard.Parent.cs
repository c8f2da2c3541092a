using System.Collections.Generic;

namespace Beyond;

/// <summary>
/// A blackboard's parent (the blackboard it inherits from), the path of keys under which it
/// stands in that parent, and the setting of a number by key (the buff blackboards of ServerBuff).
/// </summary>
public partial class Blackboard
{
	private Blackboard m_parentBlackboard;

	private Dictionary<string, string> m_parentPath;

	public void SetParentBlackboard(Blackboard parent)
	{
		m_parentBlackboard = parent;
	}

	public void SetParentPath(Dictionary<string, string> parentPath)
	{
		m_parentPath = parentPath;
	}

	/// <summary>Sets the number under key, replacing the pair already there or adding one.</summary>
	public void SetValue(string key, double value)
	{
		var pair = new DataPair { key = key, valueDouble = value };
		for (int i = 0; i < Count; i++)
		{
			if (this[i].key == key)
			{
				pair.isDynamic = this[i].isDynamic;
				this[i] = pair;
				return;
			}
		}
		Add(pair);
	}
}
