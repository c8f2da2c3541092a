/*
 * Pooled animation behavior that, when executed, plays a sound chosen by its data on the owner's
 * transform through the audio manager. It can optionally pick the key at random from a list first.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// 模型视图-音频行为
/// </summary>
public class AudioBehavior : IBehavior, IMVSCPoolable
{
    public System.RuntimeTypeHandle TypeHandle => typeof(AudioBehavior).TypeHandle;
    public float TriggerTime { get; private set; }
    public bool CanLoopActive { get; private set; }

    private MVSCAudioBehaviorData m_data;
    private ModelAnimatorContext m_context;
    private uint m_audioHandle;

    /// <summary>
    /// 初始化音频行为
    /// </summary>
    /// <param name="behaviorData">行为数据</param>
    /// <param name="modelAnimatorContext">模型动画器上下文</param>
    public void Init(MVSCBehaviorData behaviorData, ModelAnimatorContext modelAnimatorContext)
    {
        m_data = (MVSCAudioBehaviorData)behaviorData;
        m_context = modelAnimatorContext;
        // The trigger time is the data's fraction of the current state's length. For example, 0.5
        // of a 3-unit state fires at 1.5.
        TriggerTime = m_data.percentNormalizedTime * modelAnimatorContext.currentStateLen;
        CanLoopActive = m_data.canLoopActive;
    }

    /// <summary>
    /// 执行音频播放
    /// </summary>
    public void Execute()
    {
        if (m_data.randomSelect)
        {
            // The integer Random.Range excludes its upper bound, so any index from 0 to Length-1
            // can be picked. The pick is written back into the data's audioKey. An empty key array
            // throws here.
            m_data.audioKey = m_data.audioKeys[Random.Range(0, m_data.audioKeys.Length)];
        }

        if (!global::Beyond.Gameplay.Audio.AudioManager.Instance.TryCloneAudioByKey(m_data.audioKey, m_context.OwnerTransform, out m_audioHandle))
        {
            // Failure is only logged with the key; Execute does not retry.
            Dlogger.Error($"播放音频失败: {m_data.audioKey}");
        }
    }

    /// <summary>
    /// 重置行为状态
    /// </summary>
    public void Reset()
    {
        // Only the trigger time is cleared. The data, the context and the last handle remain until
        // the next Init.
        TriggerTime = 0;
    }
}
