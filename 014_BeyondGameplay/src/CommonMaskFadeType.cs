using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// How a full-screen mask fades in or out (UICommonMaskData.fadeType, dialog full-background and post-process actions). No value of it is named by the project.
    /// </summary>
    public enum CommonMaskFadeType
    {

    }
}
