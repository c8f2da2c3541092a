namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the options of interactables. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name. Each tick it lets the interact action choose
    /// among the options InteractManager shows; leaving the world forgets them.
    /// </summary>
    public partial class InteractOptionManager : BaseWorldManager
    {
        public override void Tick(float deltaTime)
        {
            InteractManager.Tick();
        }

        protected override void OnRelease()
        {
            InteractManager.Clear();
        }
    }
}
