namespace Beyond.Gameplay.Core;

public abstract partial class InteractiveCoreComponentData
{
    /// <summary>The id of the state the component starts in, as its properties give it ("stateId").</summary>
    public string stateId { get; protected set; }
}
