/*
 * Attribute that carries an InteractiveComponentType, readable through the get-only componentType
 * property.
 */
using System;

namespace Beyond.Gameplay
{
    public class InteractiveComponentDefineAttribute : Attribute
    {
        public InteractiveComponentType componentType { get; }

        private readonly InteractiveComponentType m_componentType;
    }
}
