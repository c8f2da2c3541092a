namespace Beyond.Gameplay.Core
{
    /// <summary>Marks a character that does not dash when its motion and its speed point different ways.</summary>
    public class ChracterShotUtilSwingComponent : BaseComponent
    {
    }
}
