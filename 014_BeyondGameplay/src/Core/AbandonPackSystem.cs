namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The system behind abandoned (dropped) item packs. AbandonPackBehaviourComponent keeps a
    /// reference to it and calls no member of it yet.
    /// </summary>
    public class AbandonPackSystem
    {
    }
}
