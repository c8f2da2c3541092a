using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
    public partial struct GiftpackCashShopGoodsData
    {
        /// <summary>
        /// Whether the bean holds the field named name (a _COMMON_ key), and that field.
        /// </summary>
        private bool TryHasField(string name, out TermField field)
        {
            field = new TermField(m_bean, m_bean.GetFieldIndex(name));
            return !m_bean.IsMemberNull(name);
        }
    }
}
