namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>Takes the arguments the component was added with (Entity.AddComponent with a pack).</summary>
        public virtual void OnCtorArgs(CtorArgsPack argsPack)
        {
        }
    }
}
