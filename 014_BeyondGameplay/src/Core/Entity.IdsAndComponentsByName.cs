namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The world's tween manager, which moves the entity.</summary>
        public TweenManager TweenManager => GameWorld.tweenManager;

        /// <summary>The entity's unique id (its server id).</summary>
        public ulong UniqueId => serverID;

        /// <summary>The id of the level the entity is in (the current level).</summary>
        public string LevelId => LevelManager.Instance?.curLevel?.levelId;

        /// <summary>Whether the entity is no longer alive (released to its pool).</summary>
        public bool IsIdle => !isAlive;

        /// <summary>Adds a component of T and hands it the arguments.</summary>
        public T AddComponent<T>(CtorArgsPack argsPack) where T : BaseComponent, new()
        {
            var component = AddComponent<T>();
            component?.OnCtorArgs(argsPack);
            return component;
        }

        /// <summary>The component whose type is named (the last part of a dotted name counts), or null.</summary>
        public BaseComponent GetComponent(string typeName)
        {
            if (componentContainer == null || string.IsNullOrEmpty(typeName))
                return null;
            string name = typeName.Substring(typeName.LastIndexOf('.') + 1);
            foreach (var component in componentContainer.GetAllComponents())
            {
                if (component != null && component.GetType().Name == name)
                    return component;
            }
            return null;
        }

        /// <summary>Releases and takes away the component whose type is named.</summary>
        public void RemoveComponent(string typeName)
        {
            var component = GetComponent(typeName);
            if (component != null)
                componentContainer.RemoveComponent(component);
        }
    }
}
