using System;
using System.Collections.Generic;

namespace Beyond.Login
{
    /// <summary>The login UIs open over one another, by type: the one on top is the one the player sees.</summary>
    public class LoginUIStack
    {
        private readonly List<Type> m_stack = new List<Type>();

        public int count => m_stack.Count;

        public void Push(Type uiType) => m_stack.Add(uiType);

        /// <summary>Takes the topmost entry of the type off (and whatever is over it).</summary>
        public void Pop(Type uiType)
        {
            int i = m_stack.LastIndexOf(uiType);
            if (i >= 0) m_stack.RemoveRange(i, m_stack.Count - i);
        }

        /// <summary>The type on top, or null when the stack is empty.</summary>
        public Type GetUIStackTopTypeQuick() => m_stack.Count > 0 ? m_stack[m_stack.Count - 1] : null;
    }
}
