using System;

namespace Beyond.Common.Serialization
{
    /// <summary>
    /// Tells whether a member's value goes through the common dynamic read (a type flag, then the
    /// body): a member whose type cannot be made as it stands, an abstract class or an interface.
    /// </summary>
    public static class IsBiinSerializeHelper
    {
        public static bool IsBiin(Type type)
        {
            return type != null && (type.IsAbstract || type.IsInterface);
        }
    }
}
