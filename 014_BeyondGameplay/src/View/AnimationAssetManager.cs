namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The game manager of the characters' animation assets (GameManagerOrder.AnimationAssetManager), beside the NPCs' one; GameInstance keeps it in its animationAssetManager slot.
    /// </summary>
    public class AnimationAssetManager : global::Beyond.Gameplay.BaseGameManager
    {
    }
}
