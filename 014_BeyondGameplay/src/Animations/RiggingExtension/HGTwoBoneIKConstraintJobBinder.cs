/*
 * Supplies storage and math helpers for the rigging extension. Vector3Transform pairs a transform
 * with three stored components. Vector3TransformArray is a serializable list of at most eight of
 * these, kept in eight fields. Its public members check indices against the used length, then pass
 * them to _Get and _Set, which map them onto the fields. HGAnimationRuntimeUtils holds static IK
 * helpers; of these, only the quaternion and triangle-angle math has a body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;

namespace Beyond.Gameplay.Animations.RiggingExtension;

/// <summary>
/// SetVector rebuilds one of these to replace x, y and z while keeping its transform.
/// </summary>
[Serializable]
public struct Vector3Transform
{
    public Transform transform;
    public float x;
    public float y;
    public float z;

    public Vector3Transform(Transform target, Vector3 vector)
    {
        transform = target;
        x = vector.x;
        y = vector.y;
        z = vector.z;
    }
}

[Serializable]
public struct Vector3TransformArray : IList<Vector3Transform>, IList
{
    /// <summary>
    /// Returns the maximum number of items the array can hold.
    /// </summary>
    public static readonly int K_MAX_LENGTH = 8;

    /// <summary>
    /// Number of items currently in use.
    /// </summary>
    [SerializeField, NotKeyable] private int _mLength;

    /// <summary>
    /// The items live in eight separate fields rather than an array, so any change to the capacity
    /// means adding fields and cases in _Get, _Set and Clear.
    /// </summary>
    [SerializeField]
    private Vector3Transform _mItem0;

    [SerializeField]
    private Vector3Transform _mItem1;

    [SerializeField]
    private Vector3Transform _mItem2;

    [SerializeField]
    private Vector3Transform _mItem3;

    [SerializeField]
    private Vector3Transform _mItem4;

    [SerializeField]
    private Vector3Transform _mItem5;

    [SerializeField]
    private Vector3Transform _mItem6;

    [SerializeField]
    private Vector3Transform _mItem7;

    public int Count => _mLength;

    /// <summary>
    /// Both properties report false, even though Add and Insert throw once eight items are held.
    /// </summary>
    public bool IsReadOnly => default;

    public bool IsFixedSize
    {
        get => default;
    }

    bool ICollection.IsSynchronized => default;

    object ICollection.SyncRoot => null;

    /// <summary>
    /// Indices are checked against Count, not against the eight fields, so with three items in use,
    /// index 5 throws even though its field exists.
    /// </summary>
    public Vector3Transform this[int index] { set { _CheckOutOfRangeIndex(index); _Set(index, value); } get { _CheckOutOfRangeIndex(index); return _Get(index); } }

    object IList.this[int index]
    {
        get => this[index];
        // The unboxing cast throws for a value of any other type and for null.
        set => this[index] = (Vector3Transform) value;
    }

    /// <summary>
    /// The size is clamped to the capacity: -3 gives 0 and 12 gives 8. Every slot starts as
    /// default.
    /// </summary>
    public Vector3TransformArray(int size)
    {
        _mLength = Mathf.Clamp(size, 0, K_MAX_LENGTH);
        _mItem0 = default;
        _mItem1 = default;
        _mItem2 = default;
        _mItem3 = default;
        _mItem4 = default;
        _mItem5 = default;
        _mItem6 = default;
        _mItem7 = default;
    }

    static Vector3TransformArray()
    {
    }

    /// <summary>
    /// The array is passed by ref because it is a struct; a copy would take the change instead.
    /// There is no range check here, so an index past Count but within 0 to 7 writes an unused
    /// slot. Outside 0 to 7, _Get yields a null transform and _Set ignores the write.
    /// </summary>
    public static void SetVector(ref Vector3TransformArray target, int index, Vector3 vector)
    {
        target._Set(index, new Vector3Transform(target._Get(index).transform, vector));
    }

    private Vector3Transform _Get(int index)
    {
        Vector3Transform result;
        switch (index)
        {
            case 0:
                result = _mItem0;
                break;
            case 1:
                result = _mItem1;
                break;
            case 2:
                result = _mItem2;
                break;
            case 3:
                result = _mItem3;
                break;
            case 4:
                result = _mItem4;
                break;
            case 5:
                result = _mItem5;
                break;
            case 6:
                result = _mItem6;
                break;
            case 7:
                result = _mItem7;
                break;
            // Indices outside 0 to 7 yield a default item with a null transform and zero
            // components.
            default:
                result = default;
                break;
        }

        return result;
    }

    private void _Set(int index, Vector3Transform value)
    {
        // Indices outside 0 to 7 match no case, so the write is dropped without an error.
        switch (index)
        {
            case 0:
                _mItem0 = value;
                break;
            case 1:
                _mItem1 = value;
                break;
            case 2:
                _mItem2 = value;
                break;
            case 3:
                _mItem3 = value;
                break;
            case 4:
                _mItem4 = value;
                break;
            case 5:
                _mItem5 = value;
                break;
            case 6:
                _mItem6 = value;
                break;
            case 7:
                _mItem7 = value;
                break;
        }
    }

    private void _CheckOutOfRangeIndex(int index)
    {
        // Valid indices run from 0 to Count - 1.
        if (index < 0 || index >= Count)
        {
            throw new IndexOutOfRangeException($"Index {index} is out of range of '{Count}' Length.");
        }
    }

    public void Add(Vector3Transform value)
    {
        if (_mLength >= K_MAX_LENGTH)
        {
            throw new InvalidOperationException($"Cannot hold more than {K_MAX_LENGTH} items.");
        }

        _Set(_mLength, value);
        _mLength++;
    }

    int IList.Add(object value)
    {
        Add((Vector3Transform) value);
        // IList.Add must return the new item's index, which is the last slot in use.
        return Count - 1;
    }

    public void Clear()
    {
        // All eight slots are reset, including those past Count, so no stale item remains.
        Vector3Transform vector3Transform = default;
        _Set(0, vector3Transform);
        _Set(1, vector3Transform);
        _Set(2, vector3Transform);
        _Set(3, vector3Transform);
        _Set(4, vector3Transform);
        _Set(5, vector3Transform);
        _Set(6, vector3Transform);
        _Set(7, vector3Transform);
        _mLength = 0;
    }

    public bool Contains(Vector3Transform value)
    {
        return IndexOf(value) != -1;
    }

    bool IList.Contains(object value)
    {
        return Contains((Vector3Transform) value);
    }

    public void CopyTo(Vector3Transform[] array, int arrayIndex)
    {
        for (var i = 0; i < Count; i++)
        {
            // The destination is not range-checked here. If it is too short, the array access
            // itself throws.
            array[arrayIndex + i] = _Get(i);
        }
    }

    void ICollection.CopyTo(Array array, int arrayIndex)
    {
        CopyTo((Vector3Transform[]) array, arrayIndex);
    }

    public int IndexOf(Vector3Transform value)
    {
        for (var i = 0; i < Count; i++)
        {
            // Struct equality compares field by field (the transform, then x, y and z), and the
            // first match wins.
            if (_Get(i).Equals(value))
            {
                return i;
            }
        }

        return -1;
    }

    int IList.IndexOf(object value)
    {
        return IndexOf((Vector3Transform) value);
    }

    public void Insert(int index, Vector3Transform value)
    {
        if (_mLength >= K_MAX_LENGTH)
        {
            throw new InvalidOperationException($"Cannot hold more than {K_MAX_LENGTH} items.");
        }

        // An index equal to the length is allowed, which appends.
        if (index < 0 || index > _mLength)
        {
            throw new IndexOutOfRangeException($"Index {index} is out of range of '{Count}' Length.");
        }

        // Items shift up from the end so that none is overwritten. With length 3 and index 1: slot
        // 3 takes slot 2, slot 2 takes slot 1, then slot 1 takes the value and the length becomes
        // 4.
        for (var i = _mLength; i > index; i--)
        {
            _Set(i, _Get(i - 1));
        }

        _Set(index, value);
        _mLength++;
    }

    void IList.Insert(int index, object value)
    {
        Insert(index, (Vector3Transform) value);
    }

    public bool Remove(Vector3Transform value)
    {
        var index = IndexOf(value);
        if (index != -1)
        {
            RemoveAt(index);
            return true;
        }

        return false;
    }

    void IList.Remove(object value)
    {
        Remove((Vector3Transform) value);
    }

    public void RemoveAt(int index)
    {
        _CheckOutOfRangeIndex(index);
        // Later items shift down one place. With length 4 and index 1: slot 1 takes slot 2, slot 2
        // takes slot 3, and the length becomes 3.
        for (var i = index; i < _mLength - 1; i++)
        {
            _Set(i, _Get(i + 1));
        }

        _mLength--;
        // The vacated last slot is reset, keeping every slot past Count at default, as Clear does.
        _Set(_mLength, default);
    }

    public IEnumerator<Vector3Transform> GetEnumerator()
    {
        // The enumerator holds its own copy of the struct, so changes made to the array after this
        // call are not seen.
        return new Enumerator(ref this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    [Serializable]
    private struct Enumerator : IEnumerator<Vector3Transform>
    {
        private Vector3TransformArray m_array;
        private int m_index;

        public Vector3Transform Current
        {
            // Current goes through the range-checked indexer, so reading it before MoveNext, when
            // the index is -1, throws.
            get => m_array[m_index];
        }

        object IEnumerator.Current => Current;

        public Enumerator(ref Vector3TransformArray array)
        {
            m_array = array;
            m_index = -1;
        }

        public bool MoveNext()
        {
            // MoveNext advances only while the next index is below the copied Count; at the end it
            // leaves the index where it was.
            var num = m_index + 1;
            if (num < m_array.Count)
            {
                m_index = num;
                return true;
            }

            return false;
        }

        public void Reset()
        {
            m_index = -1;
        }

        void IDisposable.Dispose()
        {
        }
    }
}

public static class HGAnimationRuntimeUtils
{
    private const float SQR_EPSILON = 1e-8f;

    public static void ApplyTransformOffset(AnimationStream stream, ReadWriteTransformHandle target, Vector3Property offset,
        bool isWorldSpace, float weight)
    {
    }

    public static void SolveTwoBoneIK(
        AnimationStream stream,
        ReadWriteTransformHandle root,
        ReadWriteTransformHandle mid,
        ReadWriteTransformHandle tip,
        ReadOnlyTransformHandle target,
        ReadOnlyTransformHandle hint,
        float posWeight,
        float rotWeight,
        float hintWeight,
        AffineTransform targetOffset,
        Vector3Property groundNormalH,
        Vector4Property componentRotation)
    {
    }

    /// <summary>
    /// Builds a rotation from the pitch (x) and roll (z) Euler angles of the input, with yaw forced
    /// to 0. 57.29578 converts radians to degrees. For the identity quaternion, both atan2 calls
    /// give 0, so the result is the identity.
    /// </summary>
    private static Quaternion _ExtractPitchRoll(Quaternion raw)
    {
        var num = raw.x * raw.x;
        var num2 = raw.y * raw.y;
        var num3 = num + num2;
        // The denominator is clamped to be non-negative. When x² + y² exceeds 0.5 it becomes 0,
        // and atan2 then gives ±90° (or 0 when the numerator is also 0).
        double num4 = global::System.Math.Max(1f - 2f * num3, 0f);
        return Quaternion.Euler(
            Mathf.Atan2(2f * (raw.w * raw.x + raw.y * raw.z), (float) num4) * 57.29578f,
            0f,
            Mathf.Atan2(2f * (raw.w * raw.z + raw.x * raw.y), 1f - 2f * (num + raw.z * raw.z)) * 57.29578f);
    }

    /// <summary>
    /// Copies the components across in x, y, z, w order, with no normalization.
    /// </summary>
    private static Quaternion _Vec4ToQuat(in Vector4 vec)
    {
        return new Quaternion(vec.x, vec.y, vec.z, vec.w);
    }

    /// <summary>
    /// Returns, in radians, the angle opposite side aLen, by the law of cosines. For sides 5, 3, 4:
    /// (9 + 16 - 25) / 24 = 0, and acos(0) is about 1.5708. A cosine of 1 or more returns 0, and
    /// one of -1 or less returns 3.1415. If either adjacent side is zero and the numerator is also
    /// zero, the division gives NaN, which passes both checks and comes out of Acos as NaN.
    /// </summary>
    private static float _TriangleAngle(float aLen, float aLen1, float aLen2)
    {
        var num = (float) ((aLen1 * aLen1 + aLen2 * aLen2 - aLen * aLen) /
                           (double) (aLen1 * aLen2 * 2f));
        if (num >= 1f)
        {
            return 0f;
        }

        if (num <= -1f)
        {
            return 3.1415f;
        }

        return MathF.Acos(num);
    }
}
