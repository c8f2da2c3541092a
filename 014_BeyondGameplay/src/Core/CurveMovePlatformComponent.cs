/*
 * Defines a logic component whose fields and nested serializable types describe indexed nodes
 * joined by UnityEngine.Splines curves, plus a travel direction between them. CurveNode is the
 * top-level configuration type. Its scalar fields share names and types with the component's
 * m_defaultNodeIndex through m_onlyTriggerOnce fields, and its config array has the same type as
 * m_curveNodeConfig. Per-node values are also held in five lists whose element types follow
 * CurveMoveNodeConfig's fields. Five queries return an int index paired with an ENodeDirection, so
 * the caller receives both values in one result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Splines;
using Beyond.Gameplay.View;



namespace Beyond.Gameplay.Core
{
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x200243D")]
    [StartDependency(typeof(ModelComponent), false)]
    public partial class CurveMovePlatformComponent : LogicComponentWithDynamicProperty<CurveMovePlatformComponentData>
    {
        /// <summary>
        /// m_logicStarted, m_configInited and m_hasTriggeredOnce are all false when a component is
        /// constructed, so any check of them reads false until some code sets them.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x138")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009881")]
        private bool m_logicStarted;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x13C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009882")]
        private ListenerHandle m_handle;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x140")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009883")]
        private bool m_configInited;
        /// <summary>
        /// The lists m_curIndexList, m_keyNodeList, m_lastIndexList, m_nextIndexList and
        /// m_customSpeed hold int, bool, int, int and float elements. That is the same order and
        /// types as CurveMoveNodeConfig's curNodeIndex, keyNode, lastNodeIndex, nextNodeIndex and
        /// customSpeed, so one position across the five lists can describe one node.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x148")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009884")]
        private List<int> m_curIndexList;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x150")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009885")]
        private List<bool> m_keyNodeList;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x158")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009886")]
        private List<int> m_lastIndexList;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x160")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009887")]
        private List<int> m_nextIndexList;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x168")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009888")]
        private List<float> m_customSpeed;
        /// <summary>
        /// INVALID_CUSTOM_SPEED and DEFAULT_SPEED are static readonly, so they can be assigned only
        /// in an initializer or the static constructor, and stay fixed for every instance
        /// afterwards.
        /// </summary>
        [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x0")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009889")]
        private static readonly int INVALID_CUSTOM_SPEED;
        [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x4")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988A")]
        private static readonly float DEFAULT_SPEED;
        /// <summary>
        /// Maps int keys to Spline objects. It is public, so other code can read or change the
        /// dictionary directly, and not only through GetRouteSplineConfig, whose splineId parameter
        /// has the key's type.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x170")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988B")]
        public Dictionary<int, Spline> splineConfig;
        /// <summary>
        /// m_splineStartPos and m_splineStartRot are both Vector3, the same type as each of the two
        /// values GetSplineStartPos returns. This means the rotation is kept as three components
        /// rather than as a Quaternion.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x178")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988C")]
        private Vector3 m_splineStartPos;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x184")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988D")]
        private Vector3 m_splineStartRot;
        /// <summary>
        /// This field and the next five share names and types with CurveNode's defaultNodeIndex,
        /// useUniformSpeed, uniformSpeed, hasLoopNode, loopNodeIndex and onlyTriggerOnce, so a
        /// change to one side's type needs the same change on the other.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x190")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988E")]
        private int m_defaultNodeIndex;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x194")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400988F")]
        private bool m_useUniformSpeed;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x198")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009890")]
        private float m_uniformSpeed;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x19C")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009891")]
        private bool m_hasLoopNode;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A0")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009892")]
        private int m_loopNodeIndex;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A4")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009893")]
        private bool m_onlyTriggerOnce;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A5")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009894")]
        private bool m_hasTriggeredOnce;
        /// <summary>
        /// Same array type as CurveNode.config, and null until something assigns it, as with any
        /// array field.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A8")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009895")]
        private CurveMovePlatformComponent.CurveMoveNodeConfig[] m_curveNodeConfig;
        /// <summary>
        /// Starts at 0 like every int field, so before anything sets it, GetCurDockNodeIndex-style
        /// reads see 0 rather than a negative marker.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B0")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009896")]
        private int m_curDockNodeIndex;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B4")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009897")]
        private int m_lastDestinationIndex;
        /// <summary>
        /// A single Spline kept with an int id; together they match one key and value pair of
        /// splineConfig.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B8")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009898")]
        private Spline m_spline;
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C0")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x4009899")]
        private int m_splineId;
        /// <summary>
        /// Starts as ENodeDirection.Last, because Last is 0 and a newly constructed enum field
        /// holds 0.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C4")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400989A")]
        private ENodeDirection m_curRealCourse;
        /// <summary>
        /// Declared uint, so it cannot hold a negative value and starts at 0.
        /// </summary>
        [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C8")]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x400989B")]
        private uint m_tweenId;

        /// <summary>
        /// Runs once, before the first use of the type's static members. Apart from field
        /// initializers, it is the only place where INVALID_CUSTOM_SPEED and DEFAULT_SPEED can be
        /// assigned.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BE")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38B80", Offset = "0x3B37580", VA = "0x183B38B80")]
        static CurveMovePlatformComponent()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D499")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B35A90", Offset = "0x3B34490", VA = "0x183B35A90")]
        public void InitConfig()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49A")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36270", Offset = "0x3B34C70", VA = "0x183B36270")]
        public void InitRouteConfig()
        {
        }

        /// <summary>
        /// The two Vector3 values come back as an unnamed ValueTuple, so callers read them as Item1
        /// and Item2 or deconstruct them in order.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49B")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36580", Offset = "0x3B34F80", VA = "0x183B36580")]
        public ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> GetSplineStartPos()
        {
            return default;
        }

        /// <summary>
        /// Takes an int of the same type as splineConfig's keys and returns a Spline.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49C")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36640", Offset = "0x3B35040", VA = "0x183B36640")]
        public Spline GetRouteSplineConfig(int splineId)
        {
            return default;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49D")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36740", Offset = "0x3B35140", VA = "0x183B36740")]
        public bool InitCompleted()
        {
            bool result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49E")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36790", Offset = "0x3B35190", VA = "0x183B36790")]
        public void ClearData()
        {
        }

        /// <summary>
        /// An override of a base-class hook, so the base class controls when it runs.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D49F")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36BD0", Offset = "0x3B355D0", VA = "0x183B36BD0", Slot = "38")]
        protected override void RegisterEvents()
        {
        }

        /// <summary>
        /// Also an override, so it runs when the base class calls OnRelease, not when this class
        /// chooses.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A0")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36CE0", Offset = "0x3B356E0", VA = "0x183B36CE0", Slot = "32")]
        protected override void OnRelease()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A1")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36DA0", Offset = "0x3B357A0", VA = "0x183B36DA0")]
        private void _OnLeaderEnterLogicStartArea(ParamBlackboard param)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A2")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36E40", Offset = "0x3B35840", VA = "0x183B36E40")]
        private void _LogicStart()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A3")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B36E90", Offset = "0x3B35890", VA = "0x183B36E90")]
        private void _ArriveNode(int nodeIndex)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A4")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B37070", Offset = "0x3B35A70", VA = "0x183B37070")]
        private void _RefreshArriveNodeIndex(int nodeIndex)
        {
        }

        /// <summary>
        /// Turns a current index and a destination index into one of the two ENodeDirection values,
        /// Last (0) or Next (1).
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A5")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B370E0", Offset = "0x3B35AE0", VA = "0x183B370E0")]
        public ENodeDirection GetCourseByNextIndex(int curIndex, int destinationIndex)
        {
            return default;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A6")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B371F0", Offset = "0x3B35BF0", VA = "0x183B371F0")]
        private ValueTuple<int, ENodeDirection> _GetCurveIndexByCurNodeIndex(int curNodeIndex, ENodeDirection course)
        {
            return default;
        }

        /// <summary>
        /// Takes the same curIndex and destinationIndex pair as GetCourseByNextIndex, plus a
        /// course, so the ENodeDirection returned there can be passed straight in.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A7")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B372B0", Offset = "0x3B35CB0", VA = "0x183B372B0")]
        public void MoveOnSpline(int curIndex, int destinationIndex, ENodeDirection course)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B377E0", Offset = "0x3B361E0", VA = "0x183B377E0")]
        public float GetCurveRunTimeSpeed()
        {
            float result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4A9")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B379C0", Offset = "0x3B363C0", VA = "0x183B379C0")]
        public ENodeDirection GetCurDirection()
        {
            return default;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AA")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B37C30", Offset = "0x3B36630", VA = "0x183B37C30")]
        public int GetNextIndex(int nodeIndex, ENodeDirection course)
        {
            int result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AB")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B37CE0", Offset = "0x3B366E0", VA = "0x183B37CE0")]
        private void _DoArriveNextNode(int arriveIndex, int destinationIndex, ENodeDirection course)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AC")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B37E80", Offset = "0x3B36880", VA = "0x183B37E80")]
        private void _NextIsDestination()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AD")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B37FE0", Offset = "0x3B369E0", VA = "0x183B37FE0")]
        private bool _CurNodeCanDock(int nodeIndex)
        {
            bool result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AE")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B380A0", Offset = "0x3B36AA0", VA = "0x183B380A0")]
        private float _GetCurveSpeed(int curveIndex)
        {
            float result = default;
            return result;
        }

        /// <summary>
        /// GetCurveSpeed takes a node index with a course, while _GetCurveSpeed takes a single
        /// curve index. _GetCurveIndexByCurNodeIndex takes the former pair and returns an (int,
        /// ENodeDirection) result.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4AF")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B381C0", Offset = "0x3B36BC0", VA = "0x183B381C0")]
        public float GetCurveSpeed(int curIndex, ENodeDirection course)
        {
            float result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B0")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38260", Offset = "0x3B36C60", VA = "0x183B38260")]
        public int GetDefaultDockNodeIndex()
        {
            int result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B1")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B382B0", Offset = "0x3B36CB0", VA = "0x183B382B0")]
        public int GetCurDockNodeIndex()
        {
            int result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B2")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38300", Offset = "0x3B36D00", VA = "0x183B38300")]
        public void SetCurDockNodeIndex(int index)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B3")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38370", Offset = "0x3B36D70", VA = "0x183B38370")]
        public int GetCurveNodeTotalLength()
        {
            int result = default;
            return result;
        }

        /// <summary>
        /// Parameters come direction first, then index, which is the reverse of GetNextIndex and
        /// GetCurveSpeed. A literal 0 converts implicitly to an enum, so GetNodeIndexByCourse(0, 5)
        /// compiles with dir as Last and index as 5.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B4")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B383D0", Offset = "0x3B36DD0", VA = "0x183B383D0")]
        public ValueTuple<int, ENodeDirection> GetNodeIndexByCourse(ENodeDirection dir, int index)
        {
            return default;
        }

        /// <summary>
        /// Same direction-then-index parameter order as GetNodeIndexByCourse, and the same (int,
        /// ENodeDirection) result shape.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B5")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B384C0", Offset = "0x3B36EC0", VA = "0x183B384C0")]
        public ValueTuple<int, ENodeDirection> GetSplineIndexByCourse(ENodeDirection dir, int index)
        {
            return default;
        }

        /// <summary>
        /// Takes only an index and returns the same (int, ENodeDirection) shape as
        /// GetNodeIndexByCourse.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B6")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38590", Offset = "0x3B36F90", VA = "0x183B38590")]
        public ValueTuple<int, ENodeDirection> GetLastNodeIndex(int index)
        {
            return default;
        }

        /// <summary>
        /// Mirrors GetLastNodeIndex in signature: an index in, and an (int, ENodeDirection) pair
        /// out.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B7")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B386E0", Offset = "0x3B370E0", VA = "0x183B386E0")]
        public ValueTuple<int, ENodeDirection> GetNextNodeIndex(int index)
        {
            return default;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B8")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38830", Offset = "0x3B37230", VA = "0x183B38830")]
        public bool NodeCanDock(int index)
        {
            bool result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4B9")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38890", Offset = "0x3B37290", VA = "0x183B38890")]
        public float GetSplineSpeed(int index)
        {
            float result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BA")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38980", Offset = "0x3B37380", VA = "0x183B38980")]
        public bool IsCurveFinalNode(int index)
        {
            bool result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BB")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38A10", Offset = "0x3B37410", VA = "0x183B38A10")]
        public void StopCurveMove(bool stop)
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BC")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38A90", Offset = "0x3B37490", VA = "0x183B38A90")]
        public bool NeedDockForever(int curIndex)
        {
            bool result = default;
            return result;
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BD")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x3B38B20", Offset = "0x3B37520", VA = "0x183B38B20")]
        public void ResetLastDestinationIndex()
        {
        }

        /// <summary>
        /// OnTweenUpdate and OnTweenComplete are public and take no parameters, so either can be
        /// passed wherever a plain Action callback is expected.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4BF")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x37F2890", Offset = "0x37F1290", VA = "0x1837F2890")]
        public void OnTweenUpdate()
        {
        }

        [Il2CppInspector.DLL.TokenAttribute(Token = "0x600D4C0")]
        [Il2CppInspector.DLL.AddressAttribute(RVA = "0x35E9390", Offset = "0x35E7D90", VA = "0x1835E9390")]
        public void OnTweenComplete()
        {
        }

        /// <summary>
        /// The values are set explicitly, so reordering the members keeps Last at 0 and Next at 1,
        /// and default(ENodeDirection) stays Last.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x200243E")]
        public enum ENodeDirection
        {
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x400989D")]
            Last = 0,
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x400989E")]
            Next = 1
        }

        /// <summary>
        /// Being [Serializable] lets Unity save the public platformData field inline inside
        /// whatever object holds a CurvePointConfig.
        /// </summary>
        [Serializable]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x200243F")]
        public class CurvePointConfig
        {
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x400989F")]
            public PlatformConfig platformData;
        }

        /// <summary>
        /// Two int indices; an unset value saves and loads as 0.
        /// </summary>
        [Serializable]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x2002440")]
        public class PlatformConfig
        {
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A0")]
            public int lastIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A1")]
            public int nextIndex;
        }

        /// <summary>
        /// The element type of CurveNode.config. Unity serializes these fields by name, so renaming
        /// one drops any values already saved under the old name.
        /// </summary>
        [Serializable]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x2002441")]
        public class CurveMoveNodeConfig
        {
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A2")]
            [SerializeField]
            public int curNodeIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A3")]
            [SerializeField]
            public bool keyNode;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A4")]
            [SerializeField]
            public int lastNodeIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A5")]
            [SerializeField]
            public int nextNodeIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A6")]
            [SerializeField]
            public float customSpeed;
        }

        /// <summary>
        /// Each field here has a same-named counterpart on the component, with m_ added and config
        /// becoming m_curveNodeConfig.
        /// </summary>
        [Serializable]
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x2002442")]
        public class CurveNode
        {
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A7")]
            [SerializeField]
            public int defaultNodeIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x14")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A8")]
            [SerializeField]
            public bool useUniformSpeed;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098A9")]
            [SerializeField]
            public float uniformSpeed;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098AA")]
            [SerializeField]
            public bool hasLoopNode;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098AB")]
            [SerializeField]
            public int loopNodeIndex;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098AC")]
            [SerializeField]
            public bool onlyTriggerOnce;
            [Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
            [Il2CppInspector.DLL.TokenAttribute(Token = "0x40098AD")]
            [SerializeField]
            public CurveMoveNodeConfig[] config;
        }
    }
}
