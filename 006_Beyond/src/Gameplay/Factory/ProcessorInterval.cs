using Beyond.Gameplay.Core;
using Beyond.Gameplay.RenderStage;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using Sirenix.OdinInspector;
using UnityEngine;
using Beyond.Gameplay.RenderStage.RenderFeature;
using LogicFrame;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.RenderSystem;
using static Beyond.Gameplay.Factory.FactoryEnvironment;
#if ANTI_CHEATING
using Beyond.Gameplay.ETF;
#endif

namespace Beyond.Gameplay.Factory
{
    public class ProcessorInterval
    {
        // 使用 ref 避免结构体复制(单线程)
        public static bool CheckInterval(ref IProcessor processor, float delta = 1f, float rate = 1f)
        {
            var result = _CheckInterval(processor.frameInterval, processor.intervalSetting, out var curInterval, delta, rate);
            processor.curInterval = curInterval;
            return result;
        }

        private static bool _CheckInterval(float frameInterval, float intervalSetting, out float curInterval,
            float delta = 1f, float rate = 1f)
        {
            curInterval = 1f;
            if (frameInterval <= 1E-20f) return true;

            var intervalFrames = math.ceil(intervalSetting * rate / FPSParameter.c_logicFrameIntervalInSec);
            curInterval = math.max((int)(intervalFrames / frameInterval + 0.5f), 1) / rate;
            if (curInterval < delta) return false;

            curInterval = delta;
            return true;
        }
    }
}
