using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One text shown on a full-screen mask (UICommonMaskData.textDataList, ComplexNarrativeBlackScreenAction). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class CommonMaskTextData
    {

    }
}
