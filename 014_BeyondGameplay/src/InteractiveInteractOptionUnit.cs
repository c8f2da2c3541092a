/*
 * Provides an option unit described by a language key and an icon key, whose option type is set
 * per instance instead of being fixed by the class. CreateInstance builds a unit and runs _Init,
 * which stores these values and then calls the base Init. When the base class shows the unit,
 * InnerShow registers the identifier and the wrapper callback with InteractManager and logs it.
 */
using System;
using Beyond.Gameplay.Core;
using IFix.Core;

namespace Beyond.Gameplay
{
    public class InteractiveInteractOptionUnit : BaseInteractOptionUnit
    {
        private LangKey m_langKey;
        private string m_iconKey;
        private InteractOptionType m_optionType;
        private bool m_indexPriority;

        /// <summary>
        /// Read by the base Init to build the identifier, so it must hold the right value before
        /// Init runs.
        /// </summary>
        public override InteractOptionType optionType => m_optionType;

        public LangKey langKey { get; set; }

        public bool indexPriority => m_indexPriority;

        private string optionText => default(string);

        private void _Init(LangKey langKey, string iconKey, InteractOptionType optionType, int index, bool isLockOption,
            Action rawCallback,
            InteractOptionManagerForInteractive.InteractiveOptionGroup belongingUnit, bool indexPriority = false)
        {
            m_langKey = langKey;
            // Sets both the backing field and the public auto-property, which are separate
            // storage.
            this.langKey = langKey;
            m_iconKey = iconKey;
            m_optionType = optionType;
            m_indexPriority = indexPriority;
            // Must come after m_optionType is assigned; otherwise the identifier would be built
            // from the default option type.
            Init(isLockOption, index, rawCallback, belongingUnit);
        }

        [IDTag(1)]
        public void Modify(LangKey newLangKey, string iconKey, Action rawCallback, bool indexPriority = false)
        {
        }

        [IDTag(2)]
        public void Modify(LangKey newLangKey, string iconKey)
        {
        }

        [IDTag(0)]
        public void Modify(LangKey newLangKey)
        {
        }

        protected override void ReportInteractLog()
        {
        }

        /// <summary>Shows the option to the player: InteractManager lists it until it is hidden.</summary>
        protected override void InnerShow()
        {
            // Registers the wrapper rather than the raw action, so the group's Before and After
            // hooks run when the player picks the option.
            InteractManager.AddInteractOption(identifier, callback);
            UnityEngine.Debug.Log($"InteractOption: option {identifier?.value} shown");
        }

        public static InteractiveInteractOptionUnit CreateInstance(LangKey langKey, string iconKey,
            InteractOptionType optionType, int index,
            bool isLockOption, Action rawCallback, InteractOptionManagerForInteractive.InteractiveOptionGroup belongingUnit,
            bool indexFirst = false)
        {
            var unit = new InteractiveInteractOptionUnit();
            // The caller's indexFirst becomes indexPriority.
            unit._Init(langKey, iconKey, optionType, index, isLockOption, rawCallback, belongingUnit, indexFirst);
            return unit;
        }

        public override void Recycle()
        {
        }

        protected override void ResetData()
        {
        }

        public void BaseReportInteractLog()
        {
        }

        public void BaseCallProxy()
        {
        }

        public InteractiveInteractOptionUnit()
        {
        }
    }
}
