namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// Copies this Param's settings (constant, reference id, source, path) into target, so the
        /// target keeps its own Param object; 017's wrappers fill an action's Params this way.
        /// </summary>
        public void SetCached(Param<T> target)
        {
            target.constValue = constValue;
            target.idRef = idRef;
            target.paramSource = paramSource;
            target.path = path;
        }
    }
}
