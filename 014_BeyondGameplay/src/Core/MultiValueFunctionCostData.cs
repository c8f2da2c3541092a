/*
 * Carries a bullet type number.
 */
namespace Beyond.Gameplay.Core
{
    public struct MultiValueFunctionCostData
    {
        public int multiValueBulletType;

        public bool IfValid()
        {
            // As shown, this returns false.
            return default;
        }
    }
}
