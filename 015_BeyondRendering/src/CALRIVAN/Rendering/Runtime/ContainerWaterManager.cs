/*
 * Declares a Unity component that holds the settings and state for a grid-based water surface in a
 * cylindrical container with an ice ball. The state it declares is three wave-state grids, a
 * cylinder mask, cached pixels, and timers for melt ripples, rotation vortex and ice-ball
 * movement. Shader property IDs name the displacement texture, its tiling, meniscus width and ice
 * position. The shown methods have empty bodies or return constant defaults. The component's
 * observable effect is therefore caching those IDs and exposing serialized settings to the
 * inspector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace CALRIVAN.Rendering.Runtime
{
    /// <summary>
    /// ExecuteAlways makes Unity call Start and Update in edit mode as well as play mode, so
    /// anything added to those methods also runs while editing the scene.
    /// </summary>
    [ExecuteAlways]
    [DisallowMultipleComponent]
    public class ContainerWaterManager : MonoBehaviour
    {
        // Shader属性ID
        private static readonly int DISPLACEMENT_TEX = Shader.PropertyToID("_DisplacementTex");
        /// <summary>
        /// By Unity convention a texture's _ST vector packs tiling in xy and offset in zw, so this
        /// ID addresses the displacement texture's placement.
        /// </summary>
        private static readonly int DISPLACEMENT_TEX_ST = Shader.PropertyToID("_DisplacementTex_ST");
        private static readonly int WATER_MENISCUS_WIDTH = Shader.PropertyToID("_WaterMeniscusWidth");
        private static readonly int ICE_POSITION = Shader.PropertyToID("_IcePosition");
        
        // 核心组件
        public Material waveMaterial;     // 波浪材质
        public Texture2D waveTexture;     // 用于GPU的波浪纹理

        // 冰球相关
        public Transform iceBall;         // 冰球Transform
        public Renderer liquidRenderer;   // 液体渲染器
        
        // 离散状态矩阵（模拟水面波动）
        private float[][] m_waveN;        // 当前时刻波浪状态
        /// <summary>
        /// The grid is held as three time levels: previous, current and next. A step would read the
        /// first two to fill the third, then rotate the roles of the arrays.
        /// </summary>
        private float[][] m_waveNm1;      // 前一时刻波浪状态
        private float[][] m_waveNp1;      // 后一时刻波浪状态

        // 仿真参数
        private readonly float m_cylinderRadius;  // 圆柱边界半径
        
        /// <summary>
        /// Range limits only the inspector slider; values assigned from code are not clamped to
        /// 0.001–0.1.
        /// </summary>
        [Header("基础模拟参数")]
        [FormerlySerializedAs("dx")][SerializeField][Range(0.001f, 0.1f)]
        [Tooltip("网格密度，影响波浪模拟的精度。值越小精度越高但性能消耗越大")]
        private float _dx;               // 网格密度
        /// <summary>
        /// Private and without SerializeField, so these counts are not saved with the scene.
        /// </summary>
        private int m_nx, m_ny;          // 实际网格数量
        
        [Tooltip("条件数，影响模拟稳定性")]
        public float CFL;               // 条件数

        [Tooltip("波在介质中的传播速度")]
        public float c;                  // 传播速度

        private float m_dt;              // 时间步长
        /// <summary>
        /// Not serialized, so simulation time is not saved with the scene.
        /// </summary>
        private float m_t;               // 当前模拟时间

        /// <summary>
        /// The value of this flag names which of the two boundary methods in the boundary region
        /// applies.
        /// </summary>
        public bool reflectiveBoundary;  // 是否启用反射边界条件

        [Header("波浪效果参数")]
        [Space(10)]
        [FormerlySerializedAs("waveMultiplier")][SerializeField]
        private float _waveMultiplier;        // 波浪效果增益系数
        /// <summary>
        /// FormerlySerializedAs lets data saved under the quoted name load into the renamed field.
        /// The same holds for every such attribute below.
        /// </summary>
        [FormerlySerializedAs("pulseFrequency")][SerializeField]
        private float _pulseFrequency;        // 脉冲生成频率
        [FormerlySerializedAs("pulseMagnitude")][SerializeField]
        private float _pulseMagnitude;       // 脉冲振幅
        
        [Header("液体物理特性")]
        [Space(10)]
        [FormerlySerializedAs("elasticity")][SerializeField]
        [Range(0.8f, 0.99f)]
        [Tooltip("液体弹性系数，影响波浪的持续性。威士忌建议0.85-0.9")]
        private float _elasticity;        // 液体弹性系数
        /// <summary>
        /// Unlike the neighbouring fields this one has no FormerlySerializedAs, so it loads only
        /// from data saved under its current name.
        /// </summary>
        [SerializeField]
        [Range(0.01f, 0.5f)]
        [Tooltip("液体粘稠度，值越大液体越粘稠，波动衰减越快。建议0.15-0.25")]
        private float _viscosity;          // 液体粘稠度
        [SerializeField]
        [Range(0.1f, 2.0f)]
        [Tooltip("表面张力系数，影响小波纹的平滑程度。建议0.3-0.6")]
        private float _surfaceTension;     // 表面张力效果

        [Header("性能与调试（美术侧不建议调整）")]
        [Space(10)]
        [FormerlySerializedAs("adaptiveQuality")][SerializeField] 
        private bool _adaptiveQuality;    // 是否启用自适应质量控制
        [FormerlySerializedAs("targetFrameTime")][SerializeField] 
        private float _targetFrameTime;   // 目标帧时间(毫秒)
        /// <summary>
        /// Unserialized per-session value; the target it pairs with is stated in milliseconds.
        /// </summary>
        private float m_lastFrameTime;    // 上一帧的实际渲染时间

        [FormerlySerializedAs("debugDisplay")][SerializeField] 
        private RawImage _debugDisplay;   // 调试显示UI元素
        
        [Header("更新频率控制（美术侧不建议调整）")]
        [FormerlySerializedAs("updateFrequency")]
        [Space(10)]
        [SerializeField] 
        private int _updateFrequency;     // 波动更新频率(每N帧更新一次)
        /// <summary>
        /// With _updateFrequency N this counter would let a step run once every N frames; a value
        /// of 0 or less would need its own handling.
        /// </summary>
        private int m_frameCounter;       // 帧计数器

        private float m_currentYRotationSpeed;    // 当前冰球Y轴旋转速度
        
        // 冰球位置更新优化相关
        private bool m_needsTextureUpdate;        // 是否需要更新纹理

        /// <summary>
        /// Last-frame pose snapshots. The pose is otherwise compared against nothing to decide
        /// whether the texture needs rewriting.
        /// </summary>
        private Vector3 m_lastIceBallPosition;    // 上一帧冰球位置
        private Quaternion m_lastIceBallRotation; // 上一帧冰球旋转
        
        /// <summary>
        /// Readonly with no initializer and no instance constructor, so it stays 0. Unity does not
        /// serialize readonly fields, so the inspector cannot set it either.
        /// </summary>
        private readonly float m_iceBallRadius; // 冰球的半径（像素大小）
        
        [Header("冰块融化涟漪参数")]
        [Space(10)]
        [FormerlySerializedAs("rippleUpdateInterval")][SerializeField]
        [Range(0.05f, 3.0f)]
        [Tooltip("涟漪更新间隔时间（秒）- 建议值: 0.3-0.5f")]
        private float _rippleUpdateInterval; // 融化涟漪更新间隔（秒）
        
        [FormerlySerializedAs("rippleBaseStrength")][SerializeField]
        [Range(0.005f, 0.2f)]
        [Tooltip("涟漪基础强度 - 建议值: 0.02-0.05f")]
        private float _rippleBaseStrength; // 基础强度
        
        /// <summary>
        /// Expressed as a multiple of the ice-ball radius, not as an absolute size.
        /// </summary>
        [FormerlySerializedAs("rippleRadius")][SerializeField]
        [Range(1.5f, 5f)]
        [Tooltip("涟漪影响范围（相对于冰球半径的倍数）- 建议值: 3-4f")]
        private float _rippleRadius; // 涟漪影响范围（相对于冰球半径的倍数）
        
        [FormerlySerializedAs("rippleWaveLength")][SerializeField]
        [Range(1f, 5f)]
        [Tooltip("涟漪波长（控制涟漪的密度，值越大周期越长）- 建议值: 2.5-4f")]
        private float _rippleWaveLength; // 涟漪波长（控制涟漪的密度，值越大周期越长）
        
        [FormerlySerializedAs("rippleSpeed")][SerializeField]
        [Range(0.01f, 1.5f)]
        [Tooltip("涟漪扩散速度（值越小周期越长）- 建议值: 0.2-0.4f")]
        private float _rippleSpeed; // 涟漪扩散速度（值越小周期越长）
        
        [FormerlySerializedAs("distanceDecayPower")][SerializeField]
        [Range(1f, 4f)]
        [Tooltip("距离衰减强度（值越大，周边波动越小）- 建议值: 1.5-2.5f")]
        private float _distanceDecayPower; // 距离衰减强度（值越大，周边波动越小）
        
        [SerializeField]
        [Range(0.1f, 1f)]
        [Tooltip("融化涟漪的均匀性（值越大越均匀）- 建议值: 0.7-0.9f")]
        private float _meltingUniformity; // 融化涟漪的均匀性（值越大越均匀）
        
        [SerializeField]
        [Range(0.01f, 0.3f)]
        [Tooltip("融化涟漪的随机变化强度 - 建议值: 0.05-0.1f")]
        private float _meltingVariation; // 融化涟漪的随机变化强度
        
        /// <summary>
        /// Timestamp paired with _rippleUpdateInterval to space melt-ripple updates in seconds.
        /// </summary>
        private float m_lastRippleUpdateTime; // 上次当前涟漪更新的时间
        /// <summary>
        /// Phase kept in the 0–1 range and wrapped each cycle.
        /// </summary>
        private float m_ripplePhase; // 涟漪扩散的相位（0-1循环）
        
        [Header("冰球旋转涟漪参数")]
        [Space(10)]
        [FormerlySerializedAs("rotationWaveMultiplier")][SerializeField]
        [Range(0.01f, 10f)]
        [Tooltip("旋转产生波纹的强度倍数。建议0.5-1.2")]
        private float _rotationWaveMultiplier; // 冰球在Y轴旋转时产生波纹的强度倍数

        /// <summary>
        /// Measured in degrees, unlike the vortex threshold below, which is in degrees per second.
        /// </summary>
        [FormerlySerializedAs("rotationSensitivity")][SerializeField]
        [Range(0.5f, 15f)]
        [Tooltip("检测旋转变化的敏感度（度数）。建议8-12度")]
        private float _rotationSensitivity; // 用于判断旋转变化显著性的阈值（度）

        // 圆柱蒙版数组预计算
        private bool[,] m_cylinderMask;
        
        // 预计算的有效像素点列表和缓存像素数组
        private List<Vector2Int> m_activePoints;        // 有效像素点列表
        /// <summary>
        /// Color32 stores four bytes per pixel, matching Texture2D.SetPixels32 and GetPixels32, so
        /// one buffer can be reused across uploads.
        /// </summary>
        private Color32[] m_cachedPixels;               // 缓存的像素数组
        
        [Header("漩涡效果控制")]
        [Space(10)]
        [SerializeField][Range(0f, 0.1f)]
        [Tooltip("正常状态下的meniscusWidth值")]
        private float _normalMeniscusWidth;  // 正常状态下的meniscusWidth值
        
        [SerializeField] [Range(0.1f, 5f)] 
        [Tooltip("检测漩涡的旋转速度阈值（度/秒）")]
        private float _vortexDetectionThreshold;   // 检测漩涡的旋转速度阈值（度/秒）
        
        [SerializeField][Range(0.1f, 2f)]
        [Tooltip("漩涡效果的平滑过渡时间（秒）")]
        private float _vortexTransitionTime;      // 漩涡效果的平滑过渡时间（秒）
        
        // 漩涡效果相关变量
        private bool m_isVortexActive;                    // 是否处于漩涡状态
        /// <summary>
        /// Normalized 0–1 progress across _vortexTransitionTime seconds.
        /// </summary>
        private float m_vortexTransitionProgress;           // 过渡进度（0-1）
        private float m_lastVortexCheckTime;                // 上次检查漩涡状态的时间
        private float m_lastYAxisStopTime;                  // 上次Y轴停止旋转的时间
        private bool m_wasYAxisRotating;                    // 上一帧是否在旋转
        /// <summary>
        /// Readonly with no initializer or constructor, so this delay is 0.
        /// </summary>
        private readonly float m_yAxisStopDelay;                 // Y轴停止旋转延迟
        
        /// <summary>
        /// Compile-time constant: vortex state would be re-evaluated at most every 0.1 seconds,
        /// tracked through m_lastVortexCheckTime.
        /// </summary>
        private const float VORTEX_CHECK_INTERVAL = 0.1f; // 检查漩涡状态的间隔（秒）
        
        [Header("冰球移动距离检测")]
        [Space(10)]
        [SerializeField][Range(0.001f, 0.1f)]
        [Tooltip("冰球移动距离阈值，超过此值将设置_WaterMeniscusWidth为0")]
        private float _movementDistanceThreshold;  // 冰球移动距离阈值
        
        [SerializeField][Range(0.5f, 5f)]
        [Tooltip("移动停止后恢复_WaterMeniscusWidth的延迟时间（秒）")]
        private float _movementRecoveryDelay;      // 移动停止后恢复值的延迟时间
        
        // 冰球移动检测相关变量
        private bool m_isMovementActive;         // 是否检测到显著移动
        private float m_lastMovementStopTime;      // 上次移动停止时间
        private bool m_wasMoving;                  // 上一帧是否在移动
        /// <summary>
        /// The value written to the _WaterMeniscusWidth shader property, distinct from the
        /// configured _normalMeniscusWidth it returns toward.
        /// </summary>
        private float m_currentMeniscusWidth;      // 当前的meniscusWidth值
        
        // 过渡控制相关变量
        private bool m_isMeniscusTransitioning;     // 是否正在进行meniscusWidth过渡
        private float m_meniscusTransitionStartTime;// 过渡开始时间
        /// <summary>
        /// Start time and start value together allow interpolating from the width at transition
        /// start rather than from a fixed endpoint.
        /// </summary>
        private float m_meniscusTransitionStartValue;// 过渡起始值
        
        // 临时变量
        private Vector2Int m_tempTexturePos;        // 临时纹理坐标
        /// <summary>
        /// Reused scratch coordinates passed by ref to the coordinate helpers.
        /// </summary>
        private Vector2Int m_tempNearestPoint;      // 临时最近点坐标
        
        /// <summary>
        /// Declaring an explicit static constructor, even an empty one, removes beforefieldinit.
        /// The static shader-ID fields are then initialized exactly when the type is first used,
        /// not at a runtime-chosen earlier point.
        /// </summary>
        static ContainerWaterManager()
        {
           
        }
        
        private float dy
        {
            get
            {
                // Always yields 0 whatever the grid settings are.
                float targetDY = 0;
                return targetDY;
            }
        }
        
        #region 生命周期方法
        /// <summary>
        /// Unity calls Start once before the first Update; with ExecuteAlways this also happens in
        /// edit mode.
        /// </summary>
        private void Start()
        {
        }
        #endregion

        #region 水波物理模拟核心方法
        
        /// <summary>
        /// 初始化波浪系统，设置初始条件
        /// </summary>
        private void _InitializeWaveSystem()
        {
        }

        /// <summary>
        /// 预计算圆柱蒙版
        /// 缓存每个网格点是否在圆柱内部，避免重复计算
        /// </summary>
        private void _PrecomputeCylinderMask()
        {
            
        }

        /// <summary>
        /// 统一的波浪更新方法，合并编辑模式和运行时更新逻辑
        /// </summary>
        /// <param name="isEditorUpdate">是否是编辑器模式下的更新</param>
        private void _UnifiedWaveStep(bool isEditorUpdate)
        {
        }
        
        /// <summary>
        /// 坐标转换 - 使用乘法缩放确保不受Y轴旋转影响
        /// </summary>
        /// <param name="worldPos">世界坐标位置</param>
        /// <param name="texturePos">转换后的纹理坐标</param>
        /// <returns>转换是否成功（通常在圆柱体内部才成功）</returns>
        private bool _WorldToTextureCoords(Vector3 worldPos, ref Vector2Int texturePos)
        {
            // 默认返回false
            return false;
        }
        
        /// <summary>
        /// 判断点是否在圆柱体内部
        /// </summary>
        /// <param name="i">横坐标索引</param>
        /// <param name="j">纵坐标索引</param>
        /// <returns>点是否在圆柱内部</returns>
        private bool _IsInsideCylinder(int i, int j)
        {
           // Every index reports outside, so no grid point is treated as inside the cylinder.
           return false;
        }
        
        /// <summary>
        /// 检查坐标是否在有效渲染范围内
        /// </summary>
        /// <param name="x">x坐标</param>
        /// <param name="y">y坐标</param>
        /// <returns>坐标是否有效</returns>
        private bool _IsValidPosition(int x, int y)
        {
            // 默认返回false
            return false;
        }
        
        /// <summary>
        /// 将波浪状态矩阵转换为纹理
        /// </summary>
        /// <param name="state">波浪状态矩阵</param>
        /// <param name="tex">目标纹理</param>
        /// <param name="waveMultiplier">波浪效果增益系数</param>
        private void _ApplyMatrixToTexture(float[][] state, ref Texture2D tex, float waveMultiplier)
        {
        }

        #endregion

        #region 边界处理
        
        /// <summary>
        /// 反射边界处理 - 使用escontainer的bounds属性而非边缘像素
        /// </summary>
        private void _ApplyReflectiveBoundary()
        {
        }

        /// <summary>
        /// 吸收边界处理 - 使用escontainer的bounds属性而非边缘像素
        /// </summary>
        private void _ApplyAbsorptiveBoundary()
        {
        }
        #endregion

        #region 工具方法
        
        /// <summary>
        /// 查找最近的有效内部点
        /// </summary>
        /// <param name="x">横坐标</param>
        /// <param name="y">纵坐标</param>
        /// <returns>最近的有效内部点，如果没找到则返回原点</returns>
        private Vector2Int _FindNearestInsidePoint(int x, int y)
        {
            // Returns the origin for any input, which the doc comment also names as the not-found
            // result.
            return new Vector2Int(0, 0);
        }
        
        #endregion

        #region 漩涡状态管理方法
        
        /// <summary>
        /// 更新漩涡状态和meniscusWidth值
        /// </summary>
        /// <param name="isEditorUpdate">是否是编辑器模式更新</param>
        private void _UpdateVortexState(bool isEditorUpdate)
        {
        }
        
        #endregion


        #region 公共方法和上下文菜单
        
        /// <summary>
        /// 重置波浪纹理
        /// </summary>
        [ContextMenu("重置水波纹理")]
        public void ResetWaveTexture()
        {
        }
        
        /// <summary>
        /// 更新方法 - 执行水波模拟和渲染
        /// </summary>
        private void Update()
        {
        }
        #endregion
    }
}
