namespace Beyond.Gameplay.Core
{
    /// <summary>How a logic moves its entity along a curve: the curve's name.</summary>
    public class CurveMoveLogicConfig
    {
        public string Curve;
    }
}
