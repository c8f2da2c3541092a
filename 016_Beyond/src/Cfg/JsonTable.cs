/*
 * Base for tables whose loaded content is a single value of type T held in m_data; Load is sealed,
 * and isInit reports the private m_isInit flag.
 */
namespace Beyond.Cfg
{
    public abstract class JsonTable<T> : Table
    {
        private bool m_isInit;
        protected T m_data;
        public T data => default (T);
        
        public sealed override bool Load(byte[] bytes)
        {
            return default (bool);
        }

        public override void Clear()
        {
        }
        
        public override bool isInit
        {
            get
            {
                bool r = m_isInit;
                return r;
            }
        }
        
        protected virtual string overrideRootName => default;
    }
}
