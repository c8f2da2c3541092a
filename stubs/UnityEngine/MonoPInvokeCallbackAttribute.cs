// Stand-in for Unity's AOT.MonoPInvokeCallbackAttribute (UnityEngine.CoreModule): marks a static
// method that native code calls back; the files that open `using AOT;` need the namespace.
using System;

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
