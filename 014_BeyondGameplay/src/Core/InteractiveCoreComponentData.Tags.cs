using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The def id of the interactive object and the tags its query is built from
/// (InteractiveCoreComponent.InitQuery, RaiseUIInteractEvent).
/// </summary>
public abstract partial class InteractiveCoreComponentData
{
	public string m_defId;

	public List<GameplayTagCountContainer> m_tags = new List<GameplayTagCountContainer>();
}
