using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 统一应用支持的流程配表标记枚举</para>
	/// </summary>
    [Flags]
    public enum TickType : int
    {
        /// <summary>
        /// Values are distinct powers of two, so stages combine with bitwise OR; bit value 1 is
        /// left unused.
        /// </summary>
        None = 0,
        PreFrame = 2,
        Fixed = 4,
        Frame = 8,
        PostFrame = 16,
        Late = 32,
        Tail = 64,
        TailLate = 128,
        PreLate = 256,
        InFixUpdate = 512,
        /// <summary>Named by ModelViewStateControllerBase; it takes the next free flag.</summary>
        GameUpdate = 1024,
        /// <summary>Named by HGWaterDecalRenderer, which is ticked through its own Tick; it takes the next free flag.</summary>
        Custom = 2048,
        /// <summary>The names 014's tickable post-model monos give no tick and the frame tick.</summary>
        NoTick = None,
        EveryFrame = Frame,
        /// <summary>The names 014's VFX and Tianshitan monos give the late and the every-frame tick.</summary>
        LateTick = Late,
        Always = Frame,
        /// <summary>The names VFXErosionConfig gives the frame tick and the game-logic update.</summary>
        FRAME_TICK = Frame,
        LOGIC_TICK = GameUpdate,
        /// <summary>The name NavMeshModifyVolumeArea gives no tick.</summary>
        Invalid = None,
        /// <summary>The names QuadrupedIKRigging gives the fixed and the frame tick.</summary>
        FixedTick = Fixed,
        Tick = Frame,
        /// <summary>The name FactorySocialBuildingCircleEffectCtrl gives the tick it keeps for its whole life: the frame tick.</summary>
        Life = Frame,
        /// <summary>The name ParabolicObject gives its tick; it takes the next free flag.</summary>
        Update = 4096
    }

	/// <summary>
	/// <para xml:space="preserve"> Tick调度系，驱动类型枚举</para>
	/// </summary>
    public enum TickCategory : int
    {
        /// <summary>
        /// Values are plain integers, not flags; keep existing numbers stable when adding
        /// categories.
        /// </summary>
        None = 0,
        TickableObject = 1,
        Manager = 2,
        Component = 3,
        Component_AsyncIniting = 4,
        Component_ElapsedReleaseTick = 5,
        Component_Movement = 6,
        TickableMono = 7,
        DebugDraw = 8,
        Others = 9,
        UI_Update = 10,
    }

	/// <summary>
	///<para xml:space="preserve"> 用于表示不同Tick调度组的枚举类型</para>
	/// </summary>
    public enum TailTickGroup : int
    {
        /// <summary>
        /// [Default] 其他Tail Tick
        /// </summary>
        Default = 0,
    }

	/// <summary>
	///<para xml:space="preserve"> 用于表示不同Tick调度组的枚举类型</para>
	/// </summary>
    public enum TailLateTickGroup : int
    {
        /// <summary>
        /// [Default] 其他TailLate Tick
        /// </summary>
        Default = 0,

        /// <summary>
        /// [EffectMono] EffectObject附带的所有Mono脚本， 默认没有Tick， VisibleCells!=FFFF时需要Tick方法
        /// </summary>
        EffectMono = 1,

        /// <summary>
        /// [NetClientManager] NetClientManager最后一个
        /// </summary>
        NetClientManager_End = 2,
    }

	/// <summary>
	///<para xml:space="preserve"> 中共用的Tick执行组的监视器项</para>
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4)]
    public struct TickGroupMonitorItem
    {
        /// <summary>
        /// The struct layout fixes its size at 4 bytes, exactly this one int; adding fields needs
        /// the Size changed too.
        /// </summary>
        public int totalCount;
    }

	/// <summary>
	/// <para xml:space="preserve"> 方法执行周期拥有者组</para>
	/// </summary>
    public enum TickOwnerInfoGroupType : int
    {
        /// <summary>
        /// Zero means no owner group; the other groups are numbered from 1.
        /// </summary>
        NONE = 0,
        ENTITY_GROUP = 1,
        MONO_GROUP = 2,
        MANAGER_GROUP = 3,
        COMMON_GROUP = 4,

        // The names the time manager and the owner groups use for the same groups.
        _Invalid = NONE,
        EntityGroup = ENTITY_GROUP,
        MonoGroup = MONO_GROUP,
        ManagerGroup = MANAGER_GROUP,
        CommonGroup = COMMON_GROUP,
    }

	/// <summary>
	/// <para xml:space="preserve"> Debug Draw Tick情景模式</para>
	/// </summary>
    [Flags]
    public enum TickExclusiveMode : int
    {
        /// <summary>
        /// PerformanceMode is zero, so it cannot be tested as a set bit in a flags value.
        /// </summary>
        PerformanceMode = 0,
        BalanceMode = 1,
        QualityMode = 2
    }

	/// <summary>
	///<para xml:space="preserve"> 游戏掉帧枚举</para>
	/// </summary>
    public enum TickExclusiveTag : int
    {
        None = 0,
        /// <summary>
        /// Each tag carries three TickQuality numbers, one per mode level; None has none and gets
        /// no quality settings.
        /// </summary>
        [TickQuality(1, 1, 1)]
        BaseAudioComponent = 1,
        [TickQuality(1, 1, 1)]
        EnemyAudioComponent = 2,
        [TickQuality(1, 2, 4)]
        CharacterAudioComponent = 3,
        [TickQuality(1, 2, 4)]
        AudioObjectMono = 4,
        [TickQuality(1, 1, 2)]
        MainCharacterInterestComponent = 5,
        [TickQuality(1, 1, 1)]
        TravelLinkEffectModelComponent = 6,
        [TickQuality(1, 2, 3)]
        NpcAudioComponent = 7,
        [TickQuality(1, 2, 3)]
        BaseController_OnDie = 8,
        [TickQuality(1, 2, 3)]
        AbilityEntityController_Duration = 9,
        [TickQuality(1, 2, 4)]
        WeaponComponent = 10,
        [TickQuality(1, 2, 4)]
        WaterSensorComponent = 11,
        [TickQuality(1, 2, 4)]
        InteractiveDoodadCommonComponent = 12,
        [TickQuality(1, 2, 3)]
        InteractiveHintPerformComponent_Check = 13,
        [TickQuality(1, 2, 4)]
        InteractiveHintPerformComponent_Tick = 14,
        [TickQuality(1, 1, 2)]
        DynamicBattleShapeComponent = 15,
        [TickQuality(1, 1, 1)]
        WorldUIController_Check = 16,
        [TickQuality(1, 1, 1)]
        VFXScaleInfluenceTiling = 17,
        /// <summary>Named by VFXScaleInfluenceTiling (GPU work in the late tick); it takes the next free value, with VFXScaleInfluenceTiling's quality.</summary>
        [TickQuality(1, 1, 1)]
        LateTickGPU = 18,
    }

	/// <summary>
	///<para xml:space="preserve"> 方法执行周期运行状态</para>
	/// </summary>
    public enum TickFunctionStat : int
    {
        /// <summary>
        /// Stat values are stored as ints, so renumbering changes the meaning of any saved or
        /// compared value.
        /// </summary>
        Pause = 0,
        PendingList = 1,
        Working = 2
    }
}
