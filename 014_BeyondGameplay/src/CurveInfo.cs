using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One curve of an erosion effect (ErosionEffectConfig.curves). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class CurveInfo
    {

    }
}
