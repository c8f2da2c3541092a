/*
 * Serializable settings for one battle effect: its type and asset name, guard and lifetime
 * behavior, per-action spawn limits, position and mount point, rotation source, weapon glow, alert
 * and particle adjustments. The private read-only properties at the top hold no state; each is
 * recomputed from fxType (and, for weapon glow, effectName) on every read, so editing those fields
 * immediately changes which groups they report as visible. Two fields are NonSerialized and exist
 * only at runtime, and two renamed fields use FormerlySerializedAs so that assets saved under the
 * old names still load.
 */
using static Beyond.Gameplay.Core.EffectAction;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [System.Serializable]
    [AlignRightClass]
    public partial class EffectActionCfg
    {
        // 以下属性仅仅是为了在编辑器下显示，以及 editor shader 预览
        #region Odin Display
        private bool ignoreScreenAndVfx
        {
            // True for exactly five types: Screen, ScreenFollowAll, Vfx, CutsceneStory and
            // CutsceneMultiTrack. For example, Screen gives true and AttachToWeapon gives false.
            get { return fxType == BattleEffectType.Screen || fxType == BattleEffectType.ScreenFollowAll || fxType == BattleEffectType.Vfx || fxType == BattleEffectType.CutsceneStory || fxType == BattleEffectType.CutsceneMultiTrack; }
        }
        private bool showRotate
        {
            // Every type except VfxFollowTarget exposes the rotation settings.
            get { return fxType != BattleEffectType.VfxFollowTarget; }
        }
        private bool showWeaponVfx
        {
            // Both conditions must hold: AttachToWeapon with any effect name other than the single
            // excluded string gives true, while that exact name or any other type gives false.
            get { return fxType == BattleEffectType.AttachToWeapon && effectName != "XVS_WeaponGlowEffect003"; }
        }
        private bool showAlert
        {
            // Alert settings apply only to Vfx, Mesh_InstantHide and VfxFollowTarget.
            get { return fxType == BattleEffectType.Vfx || fxType == BattleEffectType.Mesh_InstantHide || fxType == BattleEffectType.VfxFollowTarget; }
        }
        #endregion

        #region BaseData
        [DetailField]
        public BattleEffectType fxType;
        public string effectName = "";
        [DetailField]
        [HideInInspector]
        public bool guardEffect = false;                    //默认为FALSE,该特效是否在格挡时也会执行
        /// <summary>
        /// NonSerialized, so the value is never stored with the asset and starts as false after
        /// every load; it must be assigned at runtime.
        /// </summary>
        [System.NonSerialized]
        public bool forceGuardEffect = false; // 是否强制触发格挡特效，带有 <p/> 的 action 配置在这里（本身动作没有格挡的情况下需要强制执行
        [DetailField]
        public bool isCenterChangeLod;                      //新增字段,是否按照该特效的中心点位置来计算LOD
        
        /// <summary>
        /// A per-axis multiplier, so the default Vector3.one leaves the size unchanged and (2,1,1)
        /// doubles only the X extent.
        /// </summary>
        public Vector3 scale = Vector3.one;                                //默认为Vector3.one，是该特效生成之后，基于模型原大小，再自行乘以该数据值
        
        [DetailField]
        public bool releaseByAction = true;                                //动作表现结束后 特效是否停止
        [DetailField]
        public bool ignoreOwnerTimeScale = false;                           //默认为FALSE, 特效是否支持锁time，时间流速控制，一些局部位置可以快或者慢
        [DetailField]
        [Tooltip("不勾Action结束销毁特效，勾这个，就可以做到【刀光刚开始时攻击被打断刀光销毁，而刀光形成后被打断不销毁】")]
        public float interruptTime = 0;                                //默认为0, 动作表现被打断时，特效被强制销毁的时间显示，如果表现结束了，那肯定走ReleaseByAction了
        [DetailField]
        public bool terrainPrefab;                                      //默认FALSE, 该Action所生成的所有特效是不是GroundResult处理
        [DetailField]
        public TerrainEffectData[] effectPosData;                        //如果是TerrainPrefab类型，则会根据每个相对于动作的播放总时常的 规划一个百分比来使用资源
        #endregion


        /// <summary>
        /// Not serialized, so it starts as Vector3.zero on load and any value has to be computed at
        /// runtime.
        /// </summary>
        [System.NonSerialized]
        public Vector3 centerOffset;                                        //中心点偏移位置，用于支持lod优化计算相关点位

        #region LimitRelease
        //此段为ActionFx中是否需要切割VTA、单个Action中相同特效是否限制生成个数，例如kicker中过多的划痕雪地
        public bool isShowInDialog;
        /// <summary>
        /// limitCount, protectTime and limitTime sit together with this flag under the spawn-limit
        /// group.
        /// </summary>
        public bool isLimitEffectCount;
        public int limitCount;
        public float protectTime;
        public float limitTime;
        [HideInInspector]
        public string limitKey;
        #endregion

        #region Move
        //特效被创建出来后，是否需要die
        public EffectMoveType moveType;

        #endregion
        
        #region Position

        [DetailField]
        [Tooltip("特效的Offset的参照坐标")]
        public PositionType positionRef = PositionType.Self;                  //是基于自己的位置，还是对象的位置
        [DetailField]
        public bool grounded;                           //进行向下的射线检测，得到地面点位置
        [DetailField]
        public bool followHideTarget;                   //魔法阵特效,类似上弦月，随着魔法阵一起坠落，开始时隐藏，待阵法隐藏时再显出，相对于缩减已被弃用的MagicMove，下落变成参数设置
        [DetailField]
        public bool visibleWhenHideTarget;              //是否在指定部位隐藏时显示（显示缺失部位的挂点特效）

        [DetailField]
        public int slotIndex;                                   //针对武器挂点特效开关，仅BuffFx中可以使用.设置为大于0的数字时，显示对应编号挂点特效，设置为小于0的数字时，隐藏指定编号挂点特效，设置为等于0时，隐藏全部挂点特效，
        
        [Tooltip("只在角色上生效")]
        public bool useWeaponMountPoint;                        //如果fx绑定在角色身上，是否绑定到武器特定挂点上
        public MountPoint mountPoint;                           //当fx绑定在角色身上时，具体绑定到哪一个身体挂点上
        [Tooltip("勾选则使用mp对应的位置, 否则会吸附到表面")]
        public bool useAccurateMp;                              //使用角色身体挂点的精确位置，不会吸附到身体表面，而是直接使用挂点的位置
        public int weaponIndex;                                 //[0~3), 当fx绑定在角色武器上时，绑定到第几把武器（主武器、副武器、第三武器、第四武器）
        public WeaponMountPoint weaponMountPoint;               //当fx绑定在角色武器上时，绑定到哪一个武器挂点上

        [DetailField]
        public OffsetDir offsetDir;                            //偏移特效所在位置的方向类型

        /// <summary>
        /// For example, a positionOffset of (0,0,1) applied with this flag set is used as (0,0,-1).
        /// </summary>
        [DetailField]
        public bool offsetDirRevert;                             //偏移值是否要乘以-1
        /// <summary>
        /// Default Vector3.zero places the effect exactly at its root, e.g. root (1,0,2) plus
        /// offset (0,1,0) gives (1,1,2).
        /// </summary>
        public Vector3 positionOffset = Vector3.zero;           //最终特效的位置= 特效root.pos + positionOffset
        #endregion

        #region DirectionSetting

        [DetailField]
        public bool useTargetRotation;                                  //是否特效的旋转，跟随对精灵象的方向，进而方向用旋转值去表示计算，例如模型的.forward为模型的朝向方向
        [DetailField]
        public bool scaleWithTargetSize; //Fx的大小，是否受模型size影响  //默认为FALSE, 特效支持size控制，size是Rotator的挂点情况下，会自行乘上size规则
        /// <summary>
        /// The default of 1 leaves the size unchanged; 0.5 halves it.
        /// </summary>
        [DetailField]
        public float fxSize = 1;                                        // 特效的放大缩小的倍率， 在该字段使用已写死的情况下使用，已不再推荐
        [DetailField]
        [Tooltip("默认0表示不启用")]
        public int unpackPosDelayFrame;           //对应特效位置延时几帧解绑 （QA们喜欢前1-50帧内把它设为0，应该是这样的特效会在前部分炸射加速的时候炸开? 整那么奇怪）,目前仅用于SelfClone 方向上
        /// <summary>
        /// FormerlySerializedAs loads values saved under the old name into this field; removing it
        /// would silently reset those assets to the false default.
        /// </summary>
        [DetailField]
        [FormerlySerializedAs("unpackFollowTarget")]
        public bool unpackFollowTargetOnRelease = false;//当特效在targetonRelease时，对应位置是否解绑
        public EffectRotType rotType;                           //特效的旋转类型
        [DetailField]
        public PositionType rotRef;                             //特效的方向来源，如果旋转类型为自身持续跟随
        [DetailField]
        [Tooltip("特效的方向来源")]
        public EffectDirectionType directionRef;                //特效 方向 的来源
        /// <summary>
        /// These four fields mirror useWeaponMountPoint, mountPoint, weaponIndex and
        /// weaponMountPoint, but they choose where the direction is taken from instead of the
        /// position.
        /// </summary>
        public bool rotUseWeaponMountPoint;                     //和特效位置类似，特效的方向和挂点方向
        public MountPoint rotMountPoint;
        public int rotWeaponIndex;
        public WeaponMountPoint rotWeaponMountPoint;
        [DetailField]
        public bool revertDir;                                  // 特效方向： 是否反转，+ 180deg
        /// <summary>
        /// Euler angles in degrees added on top of the resolved direction; the default zero adds no
        /// rotation.
        /// </summary>
        public Vector3 selfRotation = Vector3.zero;              //自身方向的额外旋转
        [DetailField]
        public bool lockYRotation;                              //force特效的Y自身Rotation
        [DetailField]
        [Tooltip("默认0表示不启用")]
        public int unpackRotDelayFrame;                  //旋转自动延时几帧解绑 （原因类似解绑位置）
        /// <summary>
        /// Unlike the position counterpart, this defaults to true, so a config that never sets
        /// either field unbinds rotation on release but keeps the position bound.
        /// </summary>
        [DetailField]
        [FormerlySerializedAs("unpackFollowTargetRot")]
        public bool unpackFollowTargetRotOnRelease = true; //当特效在targetonRelease时，对应位置是否解绑
        #endregion

        #region Weapon Glow

        //武器VFX相关字段合并
        public string weaponVfxKey = "";
        /// <summary>
        /// Values other than -1, 0 and 1 have no meaning given in this config.
        /// </summary>
        [Tooltip("默认-1表示全部")]
        public int weaponVfxIndex = -1;        //武器拖影索引，0表示左武器，1表示右武器，-1表示全部
        public bool weaponVfxPersistent;
        #endregion

        #region Alert
        public AlertType alertType;
        public bool animateAlert;
        public float alertAnimateDuration;
        public bool isAlertAnimateReverse;
        #endregion

        #region 特效相关字段优化数据
        public float angle;
        /// <summary>
        /// Range only restricts the inspector slider to 0..1; assignments from code are not
        /// clamped.
        /// </summary>
        [Range(0, 1)]
        public float hollow;

        #region 特效粒子生命周期相关修改方案
        /// <summary>
        /// Paired with value, which supplies the amount used by the chosen ModifyType.
        /// </summary>
        public View.ParticleEffectHelper.ModifyType modifyType;
        public float value;
        #endregion

        #endregion
    }
}
