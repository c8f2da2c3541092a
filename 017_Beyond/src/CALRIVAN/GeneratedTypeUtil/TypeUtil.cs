using System;

namespace CALRIVAN.GeneratedTypeUtil
{
    /// <summary>Splits a type into the type to register and its generic arguments.</summary>
    public static class TypeUtil
    {
        /// <summary>
        /// For a constructed generic type: the type itself and its type arguments; for any other
        /// type: the type and no arguments.
        /// </summary>
        public static void GetTypeAndGenericArguments(Type type, out Type realType, out Type[] genericArguments)
        {
            realType = type;
            genericArguments = type.IsConstructedGenericType ? type.GetGenericArguments() : Type.EmptyTypes;
        }
    }
}
