namespace Beyond
{
    public partial struct ObjectPtr<T>
    {
        /// <summary>
        /// Takes the object the handle names while it is still the same live object
        /// (BattleTargetWrapper.Lock); null once it was recycled or for an empty handle.
        /// </summary>
        public readonly T Lock() => m_object != null && m_object.instanceUid == m_uid ? m_object : null;
    }
}
