/*
 * Holds one skeletal expression or makeup animation as a Unity asset: a gameplay tag, a duration,
 * three behaviour flags, and one list of controller curves for each face part. Callers pick a
 * part's curves through TryGetCurveData, which maps each EMorphPartType value to its list. The
 * properties expose every field for reading and for replacing. Lists are handed out by reference,
 * so edits made through them change the asset's own serialized data.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Shared.Log;
using UnityEngine;

namespace Beyond.Gameplay.View.SkeletalMorph
{
    /// <summary>
    /// 骨骼表情/妆容动画C#数据结构
    /// </summary>
    [Serializable]
    public class SkeletalMorphAnimSO : ScriptableObject
    {
        private const float LABEL_WIDTH = 130f;

        [SerializeField] private GameplayTag _tag;
        
        [SerializeField] private float _duration;
        [SerializeField, Tooltip("是否是叠加动画, 勾选则曲线值为f(t) - f(0)")] private bool _bIsAdditive;
        [SerializeField, Tooltip("是否是覆盖动画, 勾选则覆盖对应部位的所有Emotion/Pose")] private bool _bIsOverride;
        [SerializeField, Tooltip("是否是覆盖自动眨眼, 勾选则覆盖对应部位的所有Emotion/Pose")] private bool _bIsPauseAutoBlink;

        /// <summary>
        /// Each of these lists holds the curves for one face part and is reached by part through
        /// TryGetCurveData; a setter can replace a list with another list or with null.
        /// </summary>
        [SerializeField] private List<MorphCtrlCurve> _browCurveL;
        [SerializeField] private List<MorphCtrlCurve> _browCurveR;
        [SerializeField] private List<MorphCtrlCurve> _eyeCurveL;
        [SerializeField] private List<MorphCtrlCurve> _eyeCurveR;
        [SerializeField] private List<MorphCtrlCurve> _mouthCurve;
        [SerializeField] private List<MorphCtrlCurve> _otherCurve;
        [SerializeField] private List<MorphCtrlCurve> _lEarCurve;
        [SerializeField] private List<MorphCtrlCurve> _rEarCurve;
        

        #region Getter & Setter

        public GameplayTag tag { get => _tag; set => _tag = value; }
        
        public float duration { get => _duration; set => _duration = value; }
        
        public bool bIsAdditive { get => _bIsAdditive; set => _bIsAdditive = value; }
        
        public bool bIsOverride { get => _bIsOverride; set => _bIsOverride = value; }
        
        public bool bIsPauseAutoBlink { get => _bIsPauseAutoBlink; set => _bIsPauseAutoBlink = value; }

        /// <summary>
        /// The list setters swap the whole list reference rather than copying items, so any list a
        /// caller fetched earlier is no longer the asset's list after a set.
        /// </summary>
        public List<MorphCtrlCurve> browCurveL { get => _browCurveL; set => _browCurveL = value; }
        
        public List<MorphCtrlCurve> browCurveR { get => _browCurveR; set => _browCurveR = value; }
        
        public List<MorphCtrlCurve> eyeCurveL { get => _eyeCurveL; set => _eyeCurveL = value; }
        
        public List<MorphCtrlCurve> eyeCurveR { get => _eyeCurveR; set => _eyeCurveR = value; }
        
        public List<MorphCtrlCurve> mouthCurve { get => _mouthCurve; set => _mouthCurve = value; }
        
        public List<MorphCtrlCurve> otherCurve { get => _otherCurve; set => _otherCurve = value; }

        public List<MorphCtrlCurve> lEarCurve { get => _lEarCurve; set => _lEarCurve = value; }
        
        public List<MorphCtrlCurve> rEarCurve { get => _rEarCurve; set => _rEarCurve = value; }

        #endregion

        public bool TryGetCurveData(EMorphPartType partType, out List<MorphCtrlCurve> curve)
        {
            // An out parameter must be assigned on every path, so null is set first and the
            // default branch hands back null.
            curve = null;
            switch (partType)
            {
                // Each known part returns true even when its list is null or empty, so true only
                // means the part is recognised; callers still need a null check before reading
                // curves.
                case EMorphPartType.BrowL:
                    curve = browCurveL;
                    return true;
                case EMorphPartType.BrowR:
                    curve = browCurveR;
                    return true;
                case EMorphPartType.EyeL:
                    curve = eyeCurveL;
                    return true;
                case EMorphPartType.EyeR:
                    curve = eyeCurveR;
                    return true;
                case EMorphPartType.Mouth:
                    curve = mouthCurve;
                    return true;
                case EMorphPartType.Others:
                    curve = otherCurve;
                    return true;
                case EMorphPartType.EarL:
                    curve = lEarCurve;
                    return true;
                case EMorphPartType.EarR:
                    curve = rEarCurve;
                    return true;
                // Any part value without a case here logs an error and returns false with curve
                // left null.
                default:
                    DLogger.Error($"[SkeletalMorphAnimSO.TryGetCurveData] Invalid partType: {partType}");
                    return false;
            }
        }
        
    }
}
