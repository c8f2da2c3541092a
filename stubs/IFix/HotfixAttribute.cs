// Stand-in for the IFix runtime's Hotfix attribute (IFix): marks a method that a hot patch may
// replace. No effect here.
using System;

namespace IFix
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
    public class HotfixAttribute : System.Attribute
    {
    }
}
