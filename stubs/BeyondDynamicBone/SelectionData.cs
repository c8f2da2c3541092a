// Stand-in for BeyondDynamicBone.SelectionData (the dynamic-bone cloth plug-in): which cloth
// vertices move, are fixed or ignored.
using System;

namespace BeyondDynamicBone
{
    [Serializable]
    public class SelectionData
    {
    }
}
