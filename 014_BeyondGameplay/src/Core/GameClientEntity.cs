namespace Beyond.Gameplay.Core
{
    /// <summary>An entity that has a body on the client (a game object), as interactive logics see their parent.</summary>
    public class GameClientEntity : Entity
    {
    }
}
