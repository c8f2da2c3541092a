using System;

namespace Beyond.GEnums;

[Serializable]
public enum ServerAreaType
{
    /// <summary>
    /// Zero means no area selected.
    /// </summary>
    None = 0,

    /// <summary>
    /// 中国服
    /// </summary>
    China = 1,

    /// <summary>
    /// 亚太服
    /// </summary>
    AsiaPacific = 2,

    /// <summary>
    /// 欧美服
    /// </summary>
    EUAndUS = 3,

    /// <summary>
    /// enum max
    /// </summary>
    Max = 4,
}
