// Stand-in for BeyondDynamicBone.ClothSerializeData (the dynamic-bone cloth plug-in): a cloth's
// saved simulation settings.
using System;

namespace BeyondDynamicBone
{
    [Serializable]
    public class ClothSerializeData
    {
    }
}
