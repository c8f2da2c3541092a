using System;
using UnityEngine;

namespace Beyond.Rendering
{
    /// <summary>
    /// Setting LOD Level
    /// </summary>
    [Flags]
    public enum SettingLodLevel
    {
        /// <summary>
        /// Flags, so a single mask can list several levels, such as Low | Mid = 3. None is 0 and
        /// matches no level.
        /// </summary>
        [HideInInspector]
        None = 0,
        Low = 1 << 0,   //low有策划确认
        Mid = 1 << 1,
        High = 1 << 2,  //High有策划确认
        Highest = 1 << 3,   //Highest没有策划，暂行规则设置DataTable为ON的时候为Highest
    }
}
