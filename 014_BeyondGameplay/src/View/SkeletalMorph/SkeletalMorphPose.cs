/*
 * Defines a static face pose: named controller values grouped into one list for each face part,
 * plus a flag that marks the pose as additive. MorphCtrlValue pairs a controller name with a
 * value. SkeletalMorphPose holds six such lists and lets callers fetch one by EMorphPartType,
 * empty them all, or check that at least one exists. Unlike the animation asset, it has no ear
 * lists.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Shared.Log;
using UnityEngine;

namespace Beyond.Gameplay.View.SkeletalMorph
{
    /// <summary>
    /// A struct, so an element read out of a list is a copy; changing its value has no effect until
    /// the copy is written back into the list.
    /// </summary>
    [Serializable]
    public struct MorphCtrlValue
    {
        [SerializeField] public string _ctrlName;
        [SerializeField] public float _value;

        public MorphCtrlValue(string ctrlName, float value)
        {
            _ctrlName = ctrlName;
            _value = value;
        }
    }
    
    /// <summary>
    /// 骨骼表情/妆符Pose数据结构
    /// </summary>
    [Serializable]
    public class SkeletalMorphPose
    {
        [SerializeField] private List<MorphCtrlValue> _browValueL;
        [SerializeField] private List<MorphCtrlValue> _browValueR;
        [SerializeField] private List<MorphCtrlValue> _eyeValueL;
        [SerializeField] private List<MorphCtrlValue> _eyeValueR;
        [Space, SerializeField] private List<MorphCtrlValue> _mouthValue;
        [Space, SerializeField] private List<MorphCtrlValue> _otherValue;

        [Space, SerializeField] private bool _bIsAdditivePose;

        #region Getter & Setter
        
        public List<MorphCtrlValue> browValueL { get => _browValueL; set => _browValueL = value; }
        
        public List<MorphCtrlValue> browValueR { get => _browValueR; set => _browValueR = value; }
        
        public List<MorphCtrlValue> eyeValueL { get => _eyeValueL; set => _eyeValueL = value; }
        
        public List<MorphCtrlValue> eyeValueR { get => _eyeValueR; set => _eyeValueR = value; }
        
        public List<MorphCtrlValue> mouthValue { get => _mouthValue; set => _mouthValue = value; }
        
        public List<MorphCtrlValue> otherValue { get => _otherValue; set => _otherValue = value; }
        
        public bool bIsAdditivePose { get => _bIsAdditivePose; set => _bIsAdditivePose = value; }

        #endregion

        /// <summary>
        /// Empties each list that exists but keeps the list objects, so null lists stay null and
        /// IsValid gives the same answer before and after a Clear.
        /// </summary>
        public void Clear()
        {
            browValueL?.Clear();
            browValueR?.Clear();
            eyeValueL?.Clear();
            eyeValueR?.Clear();
            mouthValue?.Clear();
            otherValue?.Clear();
        }

        /// <summary>
        /// True when at least one part list exists, even if every list is empty; for example, a
        /// pose whose only non-null list is an empty mouthValue counts as valid.
        /// </summary>
        public bool IsValid()
        {
            return browValueL != null || browValueR != null ||
                   eyeValueL != null || eyeValueR != null ||
                   mouthValue != null || otherValue != null;
        }

        public bool TryGetCtrlData(EMorphPartType partType, out List<MorphCtrlValue> ctrl)
        {
            // Assigned first because the out parameter must be set on every path, including the
            // failing default branch.
            ctrl = null;
            switch (partType)
            {
                // Each of the six supported parts returns true even when its list is null, so
                // callers must still null-check ctrl.
                case EMorphPartType.BrowL:
                    ctrl = browValueL;
                    return true;
                case EMorphPartType.BrowR:
                    ctrl = browValueR;
                    return true;
                case EMorphPartType.EyeL:
                    ctrl = eyeValueL;
                    return true;
                case EMorphPartType.EyeR:
                    ctrl = eyeValueR;
                    return true;
                case EMorphPartType.Mouth:
                    ctrl = mouthValue;
                    return true;
                case EMorphPartType.Others:
                    ctrl = otherValue;
                    return true;
                // EarL, EarR and any other value land here because the pose keeps no list for
                // them, so an error is logged and false returned with ctrl null.
                default:
                    DLogger.Error($"[SkeletalMorphAnimSO.TryGetCtrlData] Invalid partType: {partType}");
                    return false;
            }
        }
    }
}
