namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The guide group a GuideRuntimeAsset describes, stored with the asset; nothing reads a
    /// member of it in the code that is here.
    /// </summary>
    [System.Serializable]
    public class GuideGroupInfo
    {
    }
}
