namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// One step of a guide group, kept by id in GuideRuntimeAsset.stepInfos; nothing reads a member
    /// of it in the code that is here.
    /// </summary>
    [System.Serializable]
    public class GuideStepInfo
    {
    }
}
