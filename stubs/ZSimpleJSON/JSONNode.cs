// Stand-in for ZSimpleJSON.JSONNode (the ZSimpleJSON library, a SimpleJSON variant): a small
// working JSON tree node that writes itself as JSON text.
using System.Globalization;
using System.Text;

namespace ZSimpleJSON
{
    public abstract partial class JSONNode
    {
        public virtual JSONNode this[string key] { get => null; set { } }
        public virtual int Count => 0;
        public virtual JSONNode Add(string key, JSONNode item) => this;
        public virtual void Add(JSONNode item) { }
        public virtual System.Collections.Generic.IEnumerable<string> Keys => System.Array.Empty<string>();
        /// <summary>
        /// A JSONString holding digits gives 0 here, where SimpleJSON parses the node's text as a
        /// number, so "5" gives 5 there.
        /// </summary>
        public virtual int AsInt => this is JSONNumber n ? (int)n.Value : this is JSONBool b && b.Value ? 1 : 0;

        public override string ToString()
        {
            var sb = new StringBuilder();
            WriteTo(sb);
            return sb.ToString();
        }

        internal abstract void WriteTo(StringBuilder sb);

        internal static void WriteString(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s ?? string.Empty)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4")); else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }

        public static implicit operator JSONNode(string s) => s == null ? JSONNull.Instance : new JSONString(s);
        public static implicit operator JSONNode(double n) => new JSONNumber(n);
        public static implicit operator JSONNode(float n) => new JSONNumber(n);
        public static implicit operator JSONNode(int n) => new JSONNumber(n);
        public static implicit operator JSONNode(long n) => new JSONNumber(n);
        public static implicit operator JSONNode(bool b) => new JSONBool(b);
    }

    public partial class JSONString : JSONNode
    {
        public string Value;
        public JSONString(string value) { Value = value; }
        internal override void WriteTo(StringBuilder sb) => WriteString(sb, Value);
    }

    public partial class JSONNumber : JSONNode
    {
        public double Value;
        public JSONNumber(double value) { Value = value; }
        internal override void WriteTo(StringBuilder sb) => sb.Append(Value.ToString("R", CultureInfo.InvariantCulture));
    }

    public partial class JSONBool : JSONNode
    {
        public bool Value;
        public JSONBool(bool value) { Value = value; }
        internal override void WriteTo(StringBuilder sb) => sb.Append(Value ? "true" : "false");
    }

    public partial class JSONNull : JSONNode
    {
        public static readonly JSONNull Instance = new JSONNull();
        internal override void WriteTo(StringBuilder sb) => sb.Append("null");
    }
}
