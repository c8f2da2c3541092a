namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>Takes over the source, id, path and constant of a Param read by a formatter.</summary>
        public void InitInstance(Param<T> instance) => Copy(instance);
    }
}
