namespace Beyond.Resource.Runtime
{
    /// <summary>How BundleLoader.Manager loads a scene: its name, the scene options, at once or not.</summary>
    public struct LoadSceneOption
    {
        public ConstString sceneName;
        public Scene.Options options;
        public bool isAsync;

        public LoadSceneOption(ConstString sceneName, Scene.Options options, bool isAsync)
        {
            this.sceneName = sceneName;
            this.options = options;
            this.isAsync = isAsync;
        }

        public static LoadSceneOption CreateScene(Scene.Options options, bool isAsync)
            => new LoadSceneOption(default, options, isAsync);
    }
}
