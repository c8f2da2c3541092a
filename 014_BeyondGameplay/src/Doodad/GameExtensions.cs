using UnityEngine.TalveLio.Maths;

namespace Beyond.Gameplay
{
    /// <summary>Gameplay helpers that DoodadSystem calls: a world position to its whole-numbered cell.</summary>
    public static class GameExtensions
    {
        public static IntVector3 WSPositionToIntPosition(float x, float y, float z)
        {
            return new IntVector3((int)System.Math.Floor(x), (int)System.Math.Floor(y), (int)System.Math.Floor(z));
        }
    }
}
