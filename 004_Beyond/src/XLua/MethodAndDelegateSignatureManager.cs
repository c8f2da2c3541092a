/*
 * Both MakeMethodDelegateType overloads return null, and GetMethodDelegateType returns (null,
 * null), whatever method or custom delegate type is passed.
 */
using System;
using System.Reflection;

namespace XLua
{
    public class MethodAndDelegateSignatureManager
    {
        public static Type MakeMethodDelegateType(MethodInfo method)
        {
            return null;
        }

        public static Type MakeMethodDelegateType(MethodInfo method, Type customDelegateType)
        {
            return null;
        }

        public static (Type, string) GetMethodDelegateType(MethodInfo method)
        {
            return (null, null);
        }
    }
}
