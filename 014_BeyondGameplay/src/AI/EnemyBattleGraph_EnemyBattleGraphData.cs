/*
 * Holds the serializable settings for one enemy battle graph. Its defaults are Normal mode, a
 * confront distance of 2, common behaviour switched on and no SR data.
 */
using System;
using Beyond.Gameplay.AI.Config;
using NodeCanvas.Framework;

namespace Beyond.Gameplay.AI
{
    public partial class EnemyBattleGraph
    {
        [Serializable]
        public class EnemyBattleGraphData : EnemyAIGraph.EnemyAIGraphData
        {
            public Graph                  canvasGraph;
            public EntityMode             entityMode     = EntityMode.Normal;
            public string                 soundName;
            public float                  alertRange; // 警戒范围
            public bool                   setWaitTime    = false;
            public float                  waitTime;
            public bool                   useCommonBehavior = true;
            public float                  enterConfrontDis = 2f;
            public EnemySR                enemySR = null;

            /// <summary>
            /// Each of these overrides returns a constant: no action type, ticking disabled, no
            /// graph and no SR data.
            /// </summary>
            public override Type actionType => null;
            public override bool enableTick => false;
            public override Graph graph => null;
            public override EnemySR srData => null;
        }
    }
}
