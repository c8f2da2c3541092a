using Beyond.GEnums;
using Proto;

namespace Beyond.Gameplay.Core
{
    public partial class Attributes
    {
        /// <summary>An instant modifier's values as its server message: the formula item, percent and fixed value.</summary>
        public static INSTANT_MODIFY_ATTRIBUTE_PROCESSOR ConvertToServerFromScalers(ModifierType ptype, double pvalue, double fvalue, bool continued)
        {
            var data = new INSTANT_MODIFY_ATTRIBUTE_PROCESSOR { Continued = continued, ModType = (int)ptype };
            data.Values.Add(pvalue);
            data.Values.Add(fvalue);
            return data;
        }
    }
}
