/*
 * Condition that is true while the audio state is cutscene, naming or character creation and the
 * selected main character's sex is one the condition accepts. An audio-state action handler
 * created on activation calls back on each state change, and the result is also computed directly
 * at activation. The two accept flags are independent, so setting both matches either sex.
 * Deactivation disposes the handler.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;
using Beyond.GEnums;
using static Beyond.Gameplay.Audio.AudioStateSystem;
using UnityEngine.Scripting;


namespace Beyond.Gameplay
{
    [System.Serializable]
    public class CheckCurCutsceneName : GameConditionClient
    {
        [SerializeField] public Param<string> _cutsceneName;
        [SerializeField] public Param<bool> _acceptEndminGenderMale = new Param<bool>();
        [SerializeField] public Param<bool> _acceptEndminGenderFemale = new Param<bool>();
        /// <summary>
        /// Owned by this condition from activation to deactivation, when it is disposed and set to
        /// null.
        /// </summary>
        private ActionHandler m_audioStateActionHandler;
        public override ConditionType conditionType
        {
            get
            {
                return GEnums.ConditionType.CurCutsceneNameIs;
            }
        }
        public CheckCurCutsceneName()
        {
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void OnActivate()
        {
            m_audioStateActionHandler = AudioStateActionService.Instance.NewActionHandler<EAudioState, AudioBusTypeMask>();
            // Must be registered on the fresh handler before the first state change, or that
            // change would not update Result.
            m_audioStateActionHandler.AddCheckerCallback(_OnAudioCutsceneStateChanged);
            // Initial value follows the callback logic for the audio state at activation.
            _UpdateResult();
        }
        protected override void OnDeactivate()
        {
            m_audioStateActionHandler.Dispose();
            m_audioStateActionHandler = null;
        }
        /// <summary>
        /// Only toState is tested, so the result reflects the state being entered.
        /// </summary>
        private void _OnAudioCutsceneStateChanged(EAudioState fromState, EAudioState toState)
        {
            if (toState == EAudioState.Cutscene || toState == EAudioState.Naming || toState == EAudioState.CharCreation)
            {
                var isSelected = Game.MainCharacter.IsAnySelected;
                var avatarType = Game.MainCharacter.CurSelectedAvatarType;

                // With no character selected both branches fail, and the result is false even
                // during a cutscene.
                if (_acceptEndminGenderMale == true && (isSelected && avatarType == EndminSex.Male))
                {
                    Result = true;
                    return;
                }

                if (_acceptEndminGenderFemale == true && (isSelected && avatarType == EndminSex.Female))
                {
                    Result = true;
                    return;
                }
            }
            // Reached for any other audio state, or when the selected sex is not accepted.
            Result = false;
        }
        
        private void _UpdateResult()
        {
            var isSelected = Game.MainCharacter.IsAnySelected;
            var avatarType = Game.MainCharacter.CurSelectedAvatarType;
            // The three states are combined with bitwise OR before being passed to StateEquals.
            // The sex clauses are joined by OR, so a selected male with only
            // _acceptEndminGenderFemale set gives false.
            Result = AudioStateSystem.StateEquals(EAudioState.Cutscene | EAudioState.Naming | EAudioState.CharCreation)
                && isSelected
                && (_acceptEndminGenderMale == true && avatarType == EndminSex.Male
                    || _acceptEndminGenderFemale == true && avatarType == EndminSex.Female);
        }
    }
}
