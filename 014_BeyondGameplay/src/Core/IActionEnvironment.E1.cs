namespace Beyond.Gameplay.Core
{
    public partial interface IActionEnvironment
    {
        /// <summary>The environment's action tags; environments that set none (the default) have the empty context.</summary>
        public ActionTagContext actionTagContext => ActionTagContext.Empty;
    }
}
