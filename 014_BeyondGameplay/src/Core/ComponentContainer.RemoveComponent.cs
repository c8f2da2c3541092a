/*
 * Releases a component, clears it from the list and from every slot, and realigns the init and
 * start index lists.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public partial class ComponentContainer
{
	/// <summary>Releases the component and takes it out of the container.</summary>
	public void RemoveComponent(BaseComponent component)
	{
		int index = m_components.IndexOf(component);
		if (index < 0)
			return;
		component.Release();
		m_components.RemoveAt(index);
		for (int i = 0; i < m_plainComponents.Length; i++)
		{
			if (m_plainComponents[i] == component)
				m_plainComponents[i] = null;
		}
		_DropIndex(m_initCompIndexes, index);
		_DropIndex(m_startCompIndexes, index);
	}

	private static void _DropIndex(List<int> indexes, int index)
	{
		indexes.Remove(index);
		// After RemoveAt, later components sit one lower, so removing index 2 turns a stored 3
		// into 2.
		for (int i = 0; i < indexes.Count; i++)
		{
			if (indexes[i] > index)
				indexes[i]--;
		}
	}
}
