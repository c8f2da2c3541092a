using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Files an action node class under a category of the graph editor's menu.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActionCategoryAttribute : Attribute
    {
        public ActionCategory category { get; }

        public ActionCategoryAttribute(ActionCategory category)
        {
            this.category = category;
        }
    }
}
