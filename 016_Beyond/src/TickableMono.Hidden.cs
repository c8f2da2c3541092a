namespace Beyond;

/// <summary>
/// Whether the mono is hidden (its object is not active in the scene), which its tickable
/// post-model subclasses read to stop ticking.
/// </summary>
public abstract partial class TickableMono
{
    protected bool isHidden => gameObject == null || !gameObject.activeInHierarchy;
}
