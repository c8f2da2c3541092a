using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The container's constructor: it belongs to one entity, starts Created with no components, a
/// slot for every component id (ConcreteIdHelper.MAX_ID) and its own inner event dispatcher,
/// through which the components' events go.
/// </summary>
public partial class ComponentContainer
{
	public ComponentContainer(Entity parent)
	{
		m_parent = parent;
		m_curState = State.Created;
		m_expectedState = State.None;
		m_components = new List<BaseComponent>();
		m_initCompIndexes = new List<int>();
		m_startCompIndexes = new List<int>();
		m_plainComponents = new BaseComponent[ConcreteIdHelper.MAX_ID + 1];
		m_innerEventDispatcher = new EventDispatcher<InnerEvents>();
	}
}
