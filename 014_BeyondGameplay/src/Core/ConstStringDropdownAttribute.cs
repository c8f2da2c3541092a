using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Inspector attribute: the editor shows a string field as a dropdown of the constant names of
    /// <see cref="type"/> (GameScriptEventAttribute points it at GameScriptEvent). No effect at run time.
    /// </summary>
    public abstract class ConstStringDropdownAttribute : Attribute
    {
        /// <summary>The type whose constant names fill the dropdown.</summary>
        public abstract Type type { get; }
    }
}
