using System.Text;

namespace Beyond.Gameplay.Core
{
    /// <summary>Strings as they read in logs (oriBuff.id.ToLiteral()).</summary>
    public static class StringLiteralExtensions
    {
        /// <summary>The text as a quoted C# literal, with quotes, backslashes and control characters escaped; "null" for null.</summary>
        public static string ToLiteral(this string text)
        {
            if (text == null)
                return "null";
            var sb = new StringBuilder(text.Length + 2);
            sb.Append('"');
            foreach (char c in text)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\0': sb.Append("\\0"); break;
                    default:
                        if (char.IsControl(c)) sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
            return sb.ToString();
        }
    }
}
