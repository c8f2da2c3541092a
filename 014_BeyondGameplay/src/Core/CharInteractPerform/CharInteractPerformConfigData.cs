using System;
using System.Collections.Generic;
using static Beyond.Gameplay.CharInteractPerformEnums;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// 需要打断的相关信息
    /// </summary>
    public class InterruptCommandData
    {
        public InterruptType interruptType;
        public InterruptReason reason;
    }
    
    /// <summary>
    /// 演出参与者的配置
    /// </summary>
    [Serializable]
    public class CharInteractPerformActor
    {
        public ActorType actorType;
        public CharType charType;
        public InteractiveType interactiveType;
        public string interactivePath;
        public string tmpObjectPath;
        public string effectPath;
        /// <summary>
        /// The inspector value here is a placeholder; callers are expected to pass the real id at
        /// call time.
        /// </summary>
        [Tooltip("当前的配置只是作为占位和测试, 实际上基本都需要在调用的时候传入")]
        public string npcId;
        [Tooltip("当前的配置只是作为占位和测试, 实际上基本都需要在调用的时候传入")]
        public ulong decoId;
    }

    /// <summary>
    /// 不同体型对应的动作数据
    /// </summary>
    [Serializable]
    public class BodyTypeActData
    {
        /// <summary>
        /// SerializeReference keeps each element's concrete subclass when serialized, so derived
        /// action types survive a save and load.
        /// </summary>
        [SerializeReference]
        public List<CharInteractPerformActionData> bodyTypeActions;
    }
    
    /// <summary>
    /// 筛选模式
    /// </summary>
    public enum PerformHandleType
    {
        /// <summary>
        /// 这种情况是没有找到的时候
        /// </summary>
        None,
        MainChar,
        SquadMember,
        Npc,
        /// <summary>
        /// 内部之间的演出调用
        /// </summary>
        Sub
    }

    /// <summary>
    /// 与 CharPerformMainHandle 一起使用的额外参数
    /// </summary>
    public partial class CharPerformExData
    {
        // 当前的动作播放是否作为一个 Sub 存在
        public bool isSubPerform;
        
        // 是否需要播放 Sp Idle 打断
        public bool spIdleInterrupt;
        // 是否需要强制退出当前正在播放的状态
        public bool forceExitCurPlaying;
        
        // 指定的角色信息在动作播放的时候使用
        public bool useSpecificNpcs;
        /// <summary>
        /// Only read when useSpecificNpcs is true; the list can stay null otherwise.
        /// </summary>
        public List<string> specificNpcs;
        public bool useSpecificDecos;
        /// <summary>
        /// Only read when useSpecificDecos is true, mirroring the NPC pair above.
        /// </summary>
        public List<ulong> specificDecos;
        
        /// <summary>
        /// Recover and early end are separate switches; both sit beside fixedTime as overrides for
        /// montage timing.
        /// </summary>
        public bool recoverMontage;
        public bool earlyEndMontage;
        // 直接指定播放时间
        public float fixedTime;
        
        // 第一段 montage 的播放
        public string overrideFirstMontageKey;
        /// <summary>
        /// Paired with overrideFirstMontageKey; both override only the first montage segment of the
        /// perform.
        /// </summary>
        public GameplayTag overrideFirstMontageTag;

        /// <summary>
        /// The state the perform is in now; its actions read it through the handle.
        /// </summary>
        public CharInteractPerformState curState;
    }
}
