/*
 * Gives a fixed-layout copy of a Unity Keyframe. It has eight 4-byte fields laid out in declared
 * order with no padding, which fills the declared 32 bytes exactly, so the size and the offset of
 * each field are fixed.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond
{
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
    public struct FKeyframe
    {
        public float time;          // float	->	相关键的时间
        public float value;         // float	->	相关键处曲线的值
        public float inTangent;     // float	->	曲线入点的斜率
        public float outTangent;    // float	->	曲线出点的斜率
        public int tangentMode;
        public int weightedMode;    // int		->	TangentWeightMode
        public float inWeight;      // float	->	曲线入点的权重
        public float outWeight;     // float	->	曲线出点的权重

        public FKeyframe(Keyframe keyframe)
        {
            this = default;
        }

        public Keyframe ToKeyFrame()
        {
	        return default;
        }

    }

}
