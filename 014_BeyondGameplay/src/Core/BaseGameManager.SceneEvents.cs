using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The scene hooks of a game manager (RemoteFactoryManager overrides them); GameInstance has
    /// OnSceneLoaded and OnSceneUnLoaded of the same shape. Empty by default, like the other hooks.
    /// </summary>
    public abstract partial class BaseGameManager
    {
        public virtual void OnSceneLoaded(GameLevelLoader.LoadingSource loadingSource, string levelId)
        {
        }

        public virtual void OnSceneUnloaded(GameLevelLoader.LoadingSource loadingSource)
        {
        }
    }
}
