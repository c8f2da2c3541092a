namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The game manager that holds the components' dependency setup (GameManagerOrder.ComponentDependencyConfig); GameInstance keeps it in its componentDependencyConfig slot.
    /// </summary>
    public class ComponentDependencyConfig : BaseGameManager
    {
    }
}
