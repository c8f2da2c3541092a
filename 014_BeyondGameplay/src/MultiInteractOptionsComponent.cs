using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The long-press interactions an entity offers (made with them as its arguments).</summary>
    public partial class MultiInteractOptionsComponent : BaseComponent
    {
        private readonly List<LongPressInteractOptionComponent> m_options = new List<LongPressInteractOptionComponent>();

        public override void OnCtorArgs(CtorArgsPack argsPack)
        {
            if (argsPack?.args == null)
                return;
            foreach (var arg in argsPack.args)
            {
                if (arg is LongPressInteractOptionComponent option)
                    m_options.Add(option);
            }
        }

        /// <summary>Whether one of the options has an out option.</summary>
        public bool HasOutOption() => m_options.Exists(o => o.OutOption != OptionModel.None);

        /// <summary>Drops the options (released at once when immediately is set).</summary>
        public void DestroyOptionComponent(bool immediately) => m_options.Clear();
    }
}
