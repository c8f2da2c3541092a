namespace Beyond.Gameplay.Core.GameMech
{
    /// <summary>The brain of an entity that only shows where something will be (a prediction); drones pass over it.</summary>
    public class PredictionBrain : GameMechBrain
    {
    }
}
