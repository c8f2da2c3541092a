using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A reference a cinematic keeps across its sub-directors (CinematicData.crossSubsequenceReferenceData, CrossSubDirectorReferenceCache). No member of it is read by the project.
    /// </summary>
    [Serializable]
    public class CrossSubDirectorReferenceData
    {

    }
}
