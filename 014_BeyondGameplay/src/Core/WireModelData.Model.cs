namespace Beyond.Gameplay.Core;

public partial class WireModelData
{
    /// <summary>The folder that a wire's curve mesh path is relative to.</summary>
    public const string AssetPath = "Wire/";

    /// <summary>Which child of the wire's segment object (the model variant) is shown.</summary>
    public int modelIndex;
}
