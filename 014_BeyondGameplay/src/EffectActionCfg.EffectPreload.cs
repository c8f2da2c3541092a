using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class EffectActionCfg
    {
        [System.NonSerialized]
        private EffectPiece m_effectPiece;

        /// <summary>Whether the config names an effect.</summary>
        public bool isValid => !string.IsNullOrEmpty(effectName);

        /// <summary>The effect the config plays, made from its effect name the first time it is asked for.</summary>
        public EffectPiece effectPiece => m_effectPiece ??= new EffectPiece(effectName);

        /// <summary>The id the effect plays under: the resolved id, else the effect name.</summary>
        public string processedId => isValid ? effectPiece.effectId : null;

        /// <summary>Resolves the effect's id for the environment, once.</summary>
        public void OfflinePreload(IActionEnvironment environment)
        {
            if (isValid && !effectPiece.IsValid())
            {
                effectPiece.effectId = environment.actionTagContext.PreprocessEffect(effectPiece.effectId);
            }
        }

        /// <summary>Adds the effect's id to the list to preload, unless processedList already holds it.</summary>
        public void GatherPreloadEffect(List<string> effectNameList, HashSet<string> processedList)
        {
            string id = processedId;
            if (id != null && processedList.Add(id))
            {
                effectNameList.Add(id);
            }
        }
    }
}
