namespace Beyond.Gameplay;

public partial class SimpleConditionPlayerInsideSphere
{
    /// <summary>The switch the sphere watches the player for.</summary>
    public IBoxGameSwitch gameSwitch;

    /// <summary>The interactive logic that owns the sphere.</summary>
    public Core.InteractiveLogicBaseComponent innerParent;

    /// <summary>Where the sphere starts and its radius, as the switch that makes it sets them (the sphere's centre and radius).</summary>
    public UnityEngine.Vector3 startSpherePos { get => sphereCenter; set => sphereCenter = value; }

    public float startSphereRadius { get => sphereRadius; set => sphereRadius = value; }
}
