using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One line of the debug console's HUD, found by its title: onRequestValueString gives the
    /// text shown for the object the line is bound to.
    /// </summary>
    public class ConsoleInfoItemBase<T>
    {
        private static readonly Dictionary<string, ConsoleInfoItemBase<T>> s_registered = new Dictionary<string, ConsoleInfoItemBase<T>>();

        public readonly string title;

        public readonly float order;

        public readonly float value;

        public object boundObject;

        public Func<object, T> onRequestValueString;

        public ConsoleInfoItemBase(string title, float order, float value)
        {
            this.title = title;
            this.order = order;
            this.value = value;
        }

        public static bool IsRegistered(string title) => s_registered.ContainsKey(title);

        internal void RegisterToConsole()
        {
            s_registered[title] = this;
        }

        /// <summary>Takes the line with this title off the HUD.</summary>
        public void UnregisterFromConsole()
        {
            s_registered.Remove(title);
        }
    }
}
