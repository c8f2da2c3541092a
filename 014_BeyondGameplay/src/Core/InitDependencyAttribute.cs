using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Marks a component class as needing another component of its entity to be inited first;
    /// optional says whether the entity may lack that component.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class InitDependencyAttribute : Attribute
    {
        public readonly Type dependType;

        public readonly bool optional;

        public InitDependencyAttribute(Type dependType, bool optional)
        {
            this.dependType = dependType;
            this.optional = optional;
        }
    }
}
