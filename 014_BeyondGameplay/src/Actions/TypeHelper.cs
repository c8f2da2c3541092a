using System;
using System.Text;

namespace Beyond.Gameplay.Actions
{
    /// <summary>Readable names of graph node types for the logs. Written from its callers.</summary>
    public static class TypeHelper
    {
        /// <summary>The type's name without namespace, generic arguments written out: "Set&lt;Int32&gt;".</summary>
        public static string ParseGraphNodeTypeToReadableType(Type type)
        {
            if (type == null)
            {
                return "null";
            }
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            string name = type.Name;
            int tick = name.IndexOf('`');
            StringBuilder sb = new StringBuilder(tick >= 0 ? name.Substring(0, tick) : name).Append('<');
            Type[] args = type.GetGenericArguments();
            for (int i = 0; i < args.Length; i++)
            {
                if (i > 0)
                {
                    sb.Append(", ");
                }
                sb.Append(ParseGraphNodeTypeToReadableType(args[i]));
            }
            return sb.Append('>').ToString();
        }
    }
}
