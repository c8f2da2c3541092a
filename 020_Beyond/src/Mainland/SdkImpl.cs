namespace Beyond.Mainland
{
    /// <summary>The SDK side's view of the game: which scene the player is in (the login scene or not).</summary>
    public static class SdkImpl
    {
        public class SceneState
        {
            public bool isLogin;
        }

        public static readonly SceneState sceneState = new SceneState();
    }
}
