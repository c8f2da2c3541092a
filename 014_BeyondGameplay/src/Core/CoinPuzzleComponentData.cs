using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings of CoinPuzzleComponent (the coin puzzle interactive).
    /// </summary>
    [ComponentDataDefinition(typeof(CoinPuzzleComponent))]
    [Serializable]
    public class CoinPuzzleComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.CoinPuzzle;
    }
}
