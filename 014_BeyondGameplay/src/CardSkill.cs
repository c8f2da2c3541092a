namespace Beyond.Gameplay
{
    /// <summary>
    /// A skill a character gains from a card of its deck (CharInfo.InitDeckData): CharInfo keeps
    /// the ones attached locally (AttachCardSkill/DetachCardSkill) and the server-owned ones by
    /// their server skill instance id. No caller reads a member of it.
    /// </summary>
    public class CardSkill
    {
    }
}
