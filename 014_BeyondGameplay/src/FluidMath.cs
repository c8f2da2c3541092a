using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The optical settings a water body carries on its object: absorption and scatter strengths,
    /// the deep and shallow absorption colours, the scatter colour, the depth under which the water
    /// absorbs fully and the Rayleigh/Mie mix. VFXWaterBlendConfig reads them to blend its effect
    /// with the water it touches.
    /// </summary>
    public class FluidMath : MonoBehaviour
    {
        public float maximumAbsorption;

        public float maximumScatter;

        public Color fluidColorA;

        public Color fluidColorB;

        public float minimumDepth;

        public Color fluidScatter;

        public float rayleighMieRatio;
    }
}
