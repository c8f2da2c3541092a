namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay side as the owner of model view state controller data: the type that the
    /// audio behaviour wrappers name in ModelViewStateControllerData&lt;GameplayClass&gt;.
    /// </summary>
    public partial class GameplayClass
    {
    }
}
