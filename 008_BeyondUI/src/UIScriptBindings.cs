using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// The named UI components of a panel that its script reaches by name (for example the wrap
    /// button "btnWrapFun").
    /// </summary>
    [Serializable]
    public class UIScriptBindings
    {
        public List<string> names = new List<string>();

        public List<Component> components = new List<Component>();

        /// <summary>The component bound under <paramref name="name"/> when it is a <typeparamref name="T"/>, else null.</summary>
        public T GetUIMono<T>(string name) where T : Component
        {
            int index = names.IndexOf(name);
            return index >= 0 && index < components.Count ? components[index] as T : null;
        }
    }
}
