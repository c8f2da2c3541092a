// Stand-in for NodeCanvas.Framework.BlackboardOnlyAttribute (a BBParameter that must be bound to a variable).
using System;

namespace NodeCanvas.Framework
{
    [AttributeUsage(AttributeTargets.Field)]
    public class BlackboardOnlyAttribute : Attribute { }
}
