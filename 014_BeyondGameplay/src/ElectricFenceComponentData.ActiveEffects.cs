using System.Collections.Generic;

namespace Beyond.Gameplay;

public partial class ElectricFenceComponentData
{
    /// <summary>The effects the fence shows while it is on, by effect name (configured data).</summary>
    public List<string> effectOnActiveList = new List<string>();
}
