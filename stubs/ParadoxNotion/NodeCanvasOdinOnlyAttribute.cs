// Stand-in for ParadoxNotion.Design.NodeCanvasOdinOnlyAttribute (editor marker; no effect at run time).
using System;

namespace ParadoxNotion.Design
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class NodeCanvasOdinOnlyAttribute : Attribute { }
}
