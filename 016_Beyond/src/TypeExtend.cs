/*
 * Turns System.Type values into readable names without the backtick arity suffix that reflection
 * puts on generic type names. GetFullName keeps the namespace and cuts off the generic part.
 * GetShortName drops namespaces and rebuilds generic arguments in angle-bracket form, recursing
 * through argument and array element types.
 */
using System;

namespace Beyond
{
    public static class TypeExtend
    {
        /// <summary>
        /// 获取类型的全命名空间名
        /// </summary>
        public static string GetFullName(this Type type)
        {
            if (type.IsGenericType)
            {
                if (type.DeclaringType != null)
                {
                    var Arguments = type.GetGenericArguments();

                    // A nested generic type's Name holds only its own segment, so "Inner`1"
                    // becomes "Inner"; the result is joined to the outer type's FullName with '+',
                    // the reflection separator for nested types.
                    string single_seg = type.Name.Split('`')[0];
                    Type src = type.DeclaringType;
                    while (src.IsGenericType)
                    {
                        single_seg = single_seg.Split(".", StringSplitOptions.RemoveEmptyEntries)[^1];
                        // Reads the single character after the first backtick of the declaring
                        // type's FullName as its parameter count, so "Outer`2" gives 2, and that
                        // many leading arguments are dropped.
                        var typeArgsCount = src.FullName[(src.FullName.IndexOf('`') + 1)..][..1].ToInt();
                        Arguments = new Span<Type>(Arguments, typeArgsCount, Arguments.Length - typeArgsCount).ToArray();
                        src = src.DeclaringType;
                    }
                    single_seg = single_seg.Split(".", StringSplitOptions.RemoveEmptyEntries)[^1];
                    return $"{src.FullName}+{single_seg}";
                }

                var full_name = type.FullName;

                // Cuts FullName at the backtick, so a closed List<int> gives
                // "System.Collections.Generic.List", dropping both the arity and the bracketed
                // argument list.
                return full_name[..(full_name.IndexOf('`'))];
            }
            else
            {
                return type.FullName;
            }
        }

        public static string GetShortName(this Type type)
        {
            if (type.IsArray)
            {
                var sb = type.GetElementType().GetShortName().ToStringBuilder();
                // An array type's Name ends in its rank suffix, such as "[]" or "[,]", which is
                // appended after the element's short name.
                sb.Append(type.Name[type.Name.IndexOf('[')..]);
                return sb.ToString();
            }

            if (type.IsGenericType)
            {
                // Builds CLR names without spaces, so Dictionary<string, List<int>> becomes
                // "Dictionary<String,List<Int32>>".
                void getType(Type t, System.Text.StringBuilder sb)
                {
                    var name = t.Name;

                    if (t.IsArray)
                    {
                        getType(t.GetElementType(), sb);
                        sb.Append(name[name.IndexOf('[')..]);
                        return;
                    }

                    if (name.Contains("`"))
                    {
                        var tindex = name.IndexOf("`");
                        sb.Append(name[..tindex]);
                        sb.Append('<');

                        Type[] childs = t.GetGenericArguments();
                        var cIndex = 0;
                        foreach (Type ty in childs)
                        {
                            getType(ty, sb);
                            if (cIndex != childs.Length - 1)
                            {
                                sb.Append(",");
                            }
                            cIndex++;
                        }
                        sb.Append('>');
                    }
                    else
                    {
                        sb.Append(name);
                    }
                }

                var sb = new System.Text.StringBuilder();
                getType(type, sb);
                return sb.ToString();
            }
            else
            {
                return type.Name;
            }
        }
    }
}
