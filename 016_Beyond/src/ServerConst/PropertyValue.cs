/*
 * Holds one int constant, 10000, the upper bound named for HP ratios.
 */
namespace Beyond.ServerConst
{
    public class PropertyValue
    {
        public const int MAX_HP_RATIO = 10000;
    }
}
