using System;
using System.Collections.Generic;

namespace Beyond
{
    /// <summary>
    /// A weak handle to a pooled object: it keeps the object and the instanceUid the object had
    /// when the handle was made. Pooled objects take a new uid each time they are reused, so a
    /// handle to an object that was recycled and handed out again stops being valid instead of
    /// pointing at the new user.
    /// </summary>
    public partial struct ObjectPtr<T> : IEquatable<ObjectPtr<T>> where T : class, IPtrObject
    {
        public static readonly ObjectPtr<T> Empty = default;

        public static readonly ObjectPtr<T> NULL = default;

        private T m_object;

        private uint m_uid;

        public ObjectPtr(T obj)
        {
            m_object = obj;
            m_uid = obj?.instanceUid ?? 0;
        }

        public uint uid => m_uid;

        /// <summary>True while the object is there and has not been reused since.</summary>
        public bool IsValid => m_object != null && m_object.instanceUid == m_uid;

        /// <summary>The object while the handle is valid, else null.</summary>
        public T Object => IsValid ? m_object : null;

        public T Get() => Object;

        public bool TryGet(out T obj)
        {
            obj = Object;
            return obj != null;
        }

        public bool IsNull() => !IsValid;

        public void Reset()
        {
            m_object = null;
            m_uid = 0;
        }

        public static bool IsValidAndAlive(ObjectPtr<T> ptr) => ptr.IsValid;

        public static implicit operator ObjectPtr<T>(T obj) => new ObjectPtr<T>(obj);

        public static implicit operator T(ObjectPtr<T> ptr) => ptr.Object;

        public bool Equals(ObjectPtr<T> other) => ReferenceEquals(m_object, other.m_object) && m_uid == other.m_uid;

        public override bool Equals(object obj) => obj is ObjectPtr<T> other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(m_object == null ? 0 : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(m_object), m_uid);

        public static bool operator ==(ObjectPtr<T> a, ObjectPtr<T> b) => a.Equals(b);

        public static bool operator !=(ObjectPtr<T> a, ObjectPtr<T> b) => !a.Equals(b);

        public override string ToString() => IsValid ? $"{typeof(T).Name}#{m_uid}" : $"{typeof(T).Name}#null";
    }
}
