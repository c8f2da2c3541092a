using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// The summon point's runtime nodes (by node index), its position-id to node-index map, the path
/// of its animator under the model, and its display.
/// </summary>
public partial class InteractiveSummonTeamPostmodelMono
{
	/// <summary>The animator's path under this object ('/'-separated); empty when none.</summary>
	public string AnimatorPath = string.Empty;

	/// <summary>The runtime point component of each node, by node index.</summary>
	public Dictionary<int, Component> NodeRuntimePointMap = new Dictionary<int, Component>();

	/// <summary>Position id to node index.</summary>
	public Dictionary<int, int> IndexMap = new Dictionary<int, int>();

	private Animator m_animator;

	public Animator animator => m_animator;

	public void SetAnimator(Animator animator)
	{
		m_animator = animator;
	}

	/// <summary>Shows or hides the summon point's object.</summary>
	public void SetDisplay(bool visible)
	{
		gameObject.SetActive(visible);
	}
}
