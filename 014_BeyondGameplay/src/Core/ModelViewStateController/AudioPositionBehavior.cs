/*
 * Pooled behavior that plays its data's fixed audio key on the owner's transform when executed.
 * Unlike the random-key variant, it also copies a continuous-trigger flag from its data.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// 模型视图-音频位置跟随行为
/// </summary>
public class AudioPositionBehavior : IBehavior, IMVSCPoolable
{
    public System.RuntimeTypeHandle TypeHandle => typeof(AudioPositionBehavior).TypeHandle;
    public float TriggerTime { get; private set; }
    public bool CanLoopActive { get; private set; }
    public bool CanContinusTrigger { get; private set; }

    private MVSCAudioPositionBehaviourData m_data;
    private ModelAnimatorContext m_context;
    private uint m_audioHandle;

    /// <summary>
    /// 初始化音频位置跟随行为
    /// </summary>
    /// <param name="behaviorData">行为数据</param>
    /// <param name="modelAnimatorContext">模型动画器上下文</param>
    public void Init(MVSCBehaviorData behaviorData, ModelAnimatorContext modelAnimatorContext)
    {
        m_data = (MVSCAudioPositionBehaviourData)behaviorData;
        m_context = modelAnimatorContext;
        // The trigger time is the data's fraction of the current state's length. For example, 0.2
        // of a 5-unit state gives 1.
        TriggerTime = m_data.percentNormalizedTime * modelAnimatorContext.currentStateLen;
        CanLoopActive = m_data.canLoopActive;
        // Both flags are copied once here, so later edits to the data are not seen until Init runs
        // again.
        CanContinusTrigger = m_data.canContinuesTrigger;
    }
    
    /// <summary>
    /// 执行音频位置跟随播放
    /// </summary>
    public void Execute()
    {
        if (!global::Beyond.Gameplay.Audio.AudioManager.Instance.TryCloneAudioByKey(m_data.audioKey, m_context.OwnerTransform, out m_audioHandle))
        {
            // A failed clone is logged with its key and otherwise ignored, with no retry.
            Dlogger.Error($"播放音频失败: {m_data.audioKey}");
        }
    }

    public void Reset()
    {
        // Only the trigger time is cleared. The flags, the data and the handle stay as they are
        // until the next Init.
        TriggerTime = 0;
    }
}
