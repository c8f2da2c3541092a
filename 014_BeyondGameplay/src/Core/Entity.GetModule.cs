namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's module of the type: the first of its components that is one, or null.</summary>
        public T GetModule<T>() where T : class => FindComponentByType<T>();

        /// <summary>Whether the entity still counts in the world: it is alive.</summary>
        public bool isValid => isAlive;

        /// <summary>The entity's complex animator, or null.</summary>
        public Beyond.Gameplay.View.ComplexAnimatorComponent animCom => GetComponent<Beyond.Gameplay.View.ComplexAnimatorComponent>();
    }
}
