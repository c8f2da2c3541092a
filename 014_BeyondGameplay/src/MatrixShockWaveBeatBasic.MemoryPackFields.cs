/*
 * Holds the beat's move, timing, reveal and position values as plain fields, and exposes each
 * through a double-underscore property named as in the stream that reads and writes the field
 * directly, so either name reaches the same storage.
 */
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The members the beat's MemoryPack reader (017) sets: the four move settings under their
    /// stream names, and the beat's timing, reveal and position data that the stream carries.
    /// </summary>
    public partial struct MatrixShockWaveBeatBasic
    {
        public bool enable;
        public float eraseTime;
        /// <summary>
        /// Flags and their values are separate fields; nothing here sets one from the other.
        /// </summary>
        public bool hasEraseTiming;
        public bool hasReveal;
        public bool hasTiming;
        public bool isLand;
        public Vector3 localPosition;
        public Vector3 targetPosition;
        public float timing;

        /// <summary>
        /// On a struct, a set through a copy changes only that copy.
        /// </summary>
        public bool __enable__ { get => enable; set => enable = value; }
        public float __eraseTime__ { get => eraseTime; set => eraseTime = value; }
        public bool __hasEraseTiming__ { get => hasEraseTiming; set => hasEraseTiming = value; }
        public bool __hasReveal__ { get => hasReveal; set => hasReveal = value; }
        public bool __hasTiming__ { get => hasTiming; set => hasTiming = value; }
        public bool __isLand__ { get => isLand; set => isLand = value; }
        public Vector3 __localPosition__ { get => localPosition; set => localPosition = value; }
        /// <summary>
        /// These four properties forward to the struct's move duration and ease settings rather
        /// than to fields declared above.
        /// </summary>
        public float __moveDownDuration__ { get => moveDownDuration; set => moveDownDuration = value; }
        public Ease __moveDownEase__ { get => moveDownEase; set => moveDownEase = value; }
        public float __moveUpDuration__ { get => moveUpDuration; set => moveUpDuration = value; }
        public Ease __moveUpEase__ { get => moveUpEase; set => moveUpEase = value; }
        public Vector3 __targetPosition__ { get => targetPosition; set => targetPosition = value; }
        public float __timing__ { get => timing; set => timing = value; }
    }
}
