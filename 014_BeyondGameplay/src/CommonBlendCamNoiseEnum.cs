using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The noise profile a blend camera plays (CommonBlendCamNoiseDescriptor.noiseType). No value of it is named by the project.
    /// </summary>
    public enum CommonBlendCamNoiseEnum
    {

    }
}
