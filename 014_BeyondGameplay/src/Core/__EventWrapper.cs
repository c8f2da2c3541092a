using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Binds a struct-data handler where a payload-less EventDelegate is bound (GameLevelEventUtils'
    /// BindGlobal&lt;TData&gt;): global level events send no data, so the handler gets a default
    /// TData. Two wrappers are equal when they wrap the same handler, so that GlobalEventDic's
    /// UnBindEvent finds the wrapper that BindGlobal made from the one UnBindGlobal makes.
    /// </summary>
    public sealed class __EventWrapper<TData> : IEquatable<__EventWrapper<TData>> where TData : struct, IEventData
    {
        readonly EventDelegateForStruct<TData> m_handler;

        public __EventWrapper(EventDelegateForStruct<TData> handler)
        {
            m_handler = handler;
        }

        public void __OnEvent()
        {
            m_handler(default);
        }

        public bool Equals(__EventWrapper<TData> other)
        {
            return other != null && m_handler == other.m_handler;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as __EventWrapper<TData>);
        }

        public override int GetHashCode()
        {
            return m_handler.GetHashCode();
        }
    }
}
