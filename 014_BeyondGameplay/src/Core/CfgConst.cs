/*
 * A static config helper whose single method always yields zero.
 */
namespace Beyond.Gameplay.Core
{
    public static class CfgConst
    {
        public static float CurveMagnitude(float value, float templateDistance, float distance)
        {
            // The float default is 0f, whatever the three arguments are.
            return default;
        }
    }
}
