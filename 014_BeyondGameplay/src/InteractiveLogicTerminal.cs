/*
 * Registers one click interaction on a terminal and, on refresh, removes the interaction named in
 * config, or the default terminal code when config gives none.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    public class InteractiveLogicTerminal:InteractiveLogicBase
    {
        private const string AUDIO_STATE_BROKEN_IDLE = "broken_idle";

        private static readonly int STATE_BROKEN = Animator.StringToHash("broken_idle");

        protected override void OnStart()
        {

        }

        protected override void RegisterInteractOptions()
        {
            // The option is registered with priority 65535, and a click calls _ShowPage.
            var param = InteractParamPool.GenInteractOnClickParam(code:"Terminal_Talk", InteractiveController.EnumInteractClickMethod.Click,
                OnClick: _ShowPage,
                displayText: BeyondLanguageManager.LoadLocalText("UI_InteractoinName_5"),
                priority:65535);
            NetworkRegisterInteraction(param);
        }

        protected override void RefreshInteractOptions()
        {
            base.RefreshInteractOptions();
            var code = _GetCfgValue<string>("Interaction.Options", "Code");
            // After the base refresh, a missing configured code falls back to removing the
            // "Terminal_Talk" option registered above.
            NetworkRemoveInteraction(code == null ? "Terminal_Talk" : code);
        }

        private void _ShowPage()
        {
        }
    }
}
