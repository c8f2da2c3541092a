using UnityEngine;

namespace Beyond.Gameplay;

public partial class InteractiveEmissiveConfig
{
	/// <summary>The emissive colour of the colour sub-asset.</summary>
	public Color color => colorConfig.emissiveColor;

	/// <summary>True when the config holds a colour sub-asset.</summary>
	public bool hasEmissive => colorConfig != null;

	/// <summary>The cycle sub-asset's curve, none without a cycle sub-asset.</summary>
	public AnimationCurve relativeCurve => cycleConfig != null ? cycleConfig.cycleCurve : null;
}
