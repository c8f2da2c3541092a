using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class EffectAction
{
	/// <summary>The transform of the action's first shown effect, or its owner's when it shows none.</summary>
	public Transform cached => m_effects != null && m_effects.Count > 0 && m_effects[0] != null ? m_effects[0].transform : owner?.transform;
}
