using System;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Makes the objects a reader fills: a new instance of the type it is given, through that type's
    /// parameterless constructor (public or not).
    /// </summary>
    public static class RuntimeInvokeHelper
    {
        public static T CreateObject<T>(Type type)
        {
            return (T)Activator.CreateInstance(type, true);
        }
    }
}
