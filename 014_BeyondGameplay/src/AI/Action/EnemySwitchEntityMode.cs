/*
 * Defines an enemy action task that selects an EntityMode and, for one mode value, a custom index
 * string, both bindable to the blackboard.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond/Enemy")]
    [Description("开启目标AbilityEntity的Mode。")]
    public class EnemySwitchEntityMode : ActionTask<AIMono> {
        public BBParameter<EntityMode> mode;
        /// <summary>
        /// customIndex is shown only when the current mode equals the enum value 0.
        /// </summary>
        [ShowIf("m_modeValue", 0)]
        public BBParameter<string> customIndex;
        /// <summary>
        /// Exposes mode.value as a named member so the ShowIf above can test the parameter's
        /// current value.
        /// </summary>
        private EntityMode m_modeValue => mode.value;
    }
}
