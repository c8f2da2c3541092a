namespace Beyond.Gameplay.Core
{
    /// <summary>A component can be held by an ObjectPtr: each instance has a uid of its own.</summary>
    public abstract partial class BaseComponent : IPtrObject
    {
        private static uint s_lastInstanceUid;

        private readonly uint m_instanceUid = ++s_lastInstanceUid;

        public uint instanceUid => m_instanceUid;
    }
}
