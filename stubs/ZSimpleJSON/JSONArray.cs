// Stand-in for ZSimpleJSON.JSONArray (the ZSimpleJSON library): a JSON array.
using System.Collections.Generic;
using System.Text;

namespace ZSimpleJSON
{
    public partial class JSONArray : JSONNode
    {
        private readonly List<JSONNode> m_List = new List<JSONNode>();

        public override int Count => m_List.Count;

        /// <summary>
        /// An index outside the list throws here, where SimpleJSON gives a lazy-creator node
        /// instead.
        /// </summary>
        public JSONNode this[int index] => m_List[index];

        public override void Add(JSONNode item) => m_List.Add(item ?? JSONNull.Instance);

        public void Append(JSONNode item) => Add(item);

        /// <summary>Adds every item of this array to <paramref name="target"/>.</summary>
        public void CopyTo(JSONArray target) { foreach (var item in m_List) target.Add(item); }

        internal override void WriteTo(StringBuilder sb)
        {
            sb.Append('[');
            for (int i = 0; i < m_List.Count; i++)
            {
                if (i > 0) sb.Append(',');
                m_List[i].WriteTo(sb);
            }
            sb.Append(']');
        }
    }
}
