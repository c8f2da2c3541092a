namespace Beyond.Gameplay.Factory
{
    public partial interface ILogisticSample
    {
        /// <summary>The logistic's grid chain, by reference, so samplers can read and re-root it in place.</summary>
        ref Beyond.Gameplay.RemoteFactory.GridChainData ExGridChainData { get; }
    }
}
