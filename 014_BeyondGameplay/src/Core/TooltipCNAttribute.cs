using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Chinese tooltip shown beside a field of an action's data in the editor; it carries the text
    /// only and changes nothing at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
    public class TooltipCNAttribute : Attribute
    {
        public readonly string tooltip;

        public TooltipCNAttribute(string tooltip)
        {
            this.tooltip = tooltip;
        }
    }
}
