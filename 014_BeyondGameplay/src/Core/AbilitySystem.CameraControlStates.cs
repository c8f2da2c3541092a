using System.Collections.Generic;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core;

// This field stood in AbilitySystem.cs and was moved here unchanged, so the rest of that file
// builds while AddCameraControlStateAction (View/) is out.
public partial class AbilitySystem
{
	private readonly List<AddCameraControlStateAction.InheritCCSData> m_inheritCSSDataList;
}
