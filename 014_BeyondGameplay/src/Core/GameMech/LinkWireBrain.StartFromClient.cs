namespace Beyond.Gameplay.Core.GameMech;

public partial class LinkWireBrain
{
    /// <summary>The pole the wire being laid starts from.</summary>
    public PowerPoleBrain StartPoleBrain;

    /// <summary>A link that must be broken before this one may go on (null: none).</summary>
    public LinkWireBrain need2BreakLink;

    /// <summary>Whether the link starts from the pole asking.</summary>
    public bool fromThis;

    /// <summary>The client may start the link while it has a start pole and no link waits to be broken.</summary>
    public bool CanStartFromClient() => StartPoleBrain != null && need2BreakLink == null;

    /// <summary>Starts laying this link: the link-wire mode begins.</summary>
    public void EnterLinkWire() => UnifiedLinkWireManager.Inst.EnterLinkWireMode(this);
}
