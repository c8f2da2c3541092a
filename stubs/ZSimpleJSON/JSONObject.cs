// Stand-in for ZSimpleJSON.JSONObject (the ZSimpleJSON library): a JSON object keeping its keys
// in the order they were first set, with the library's typed setters (JString, JNumber, ...).
using System;
using System.Collections.Generic;
using System.Text;

namespace ZSimpleJSON
{
    public partial class JSONObject : JSONNode, IDisposable
    {
        public readonly Dictionary<string, JSONNode> m_Dict = new Dictionary<string, JSONNode>();
        private readonly List<string> m_Order = new List<string>();

        public override int Count => m_Dict.Count;

        public override IEnumerable<string> Keys => m_Order;

        public override JSONNode this[string key]
        {
            get => m_Dict.TryGetValue(key, out var v) ? v : null;
            set
            {
                if (!m_Dict.ContainsKey(key)) m_Order.Add(key);
                m_Dict[key] = value ?? JSONNull.Instance;
            }
        }

        public override JSONNode Add(string key, JSONNode item)
        {
            this[key] = item;
            return this;
        }

        public void JString(string key, string value) => this[key] = value;
        public void JNumber(string key, double value) => this[key] = new JSONNumber(value);
        public void JFloat(string key, float value) => this[key] = new JSONNumber(value);
        public void JBoolean(string key, bool value) => this[key] = new JSONBool(value);

        /// <summary>Sets <paramref name="key"/> to <paramref name="value"/> (a new object when null) after <paramref name="fill"/> has filled it.</summary>
        public JSONObject JObject(string key, JSONObject value, Action<JSONObject> fill)
        {
            value ??= new JSONObject();
            fill?.Invoke(value);
            this[key] = value;
            return value;
        }

        /// <summary>Sets <paramref name="key"/> to a node given as it is (a JSONObject is filled first).</summary>
        public JSONNode JObject(string key, JSONNode value, Action<JSONObject> fill)
        {
            if (value is JSONObject obj || value == null) return JObject(key, value as JSONObject, fill);
            this[key] = value;
            return value;
        }

        /// <summary>Sets <paramref name="key"/> to <paramref name="value"/> (a new array when null) after <paramref name="fill"/> has filled it.</summary>
        public JSONArray JArray(string key, JSONArray value, Action<JSONArray> fill)
        {
            value ??= new JSONArray();
            fill?.Invoke(value);
            this[key] = value;
            return value;
        }

        /// <summary>Sets every key of this object on <paramref name="target"/>.</summary>
        public void CopyTo(JSONObject target)
        {
            foreach (var key in m_Order)
                if (m_Dict.TryGetValue(key, out var v)) target[key] = v;
        }

        public bool Remove(string key)
        {
            m_Order.Remove(key);
            return m_Dict.Remove(key);
        }

        public void Clear()
        {
            m_Dict.Clear();
            m_Order.Clear();
        }

        public void Dispose() { }

        internal override void WriteTo(StringBuilder sb)
        {
            sb.Append('{');
            bool first = true;
            foreach (var key in m_Order)
            {
                if (!m_Dict.TryGetValue(key, out var v)) continue;
                if (!first) sb.Append(',');
                first = false;
                WriteString(sb, key);
                sb.Append(':');
                v.WriteTo(sb);
            }
            sb.Append('}');
        }
    }
}
