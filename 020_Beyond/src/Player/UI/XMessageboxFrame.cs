using System;

namespace Beyond.Player.UI
{
    /// <summary>
    /// A message box with a title and a text; the player's answer (<see cref="Confirm"/>) runs the
    /// callback it was made with and marks it answered.
    /// </summary>
    public class XMessageboxFrame : XMessageboxBase
    {
        private readonly Action<XMessageboxFrame> m_onConfirm;

        public XMessageboxFrame(string title, string content, Action<XMessageboxFrame> onConfirm)
        {
            this.title = title;
            this.content = content;
            m_onConfirm = onConfirm;
        }

        public string title { get; private set; }
        public string content { get; private set; }
        public bool answered { get; private set; }

        public void Confirm()
        {
            if (answered) return;
            answered = true;
            m_onConfirm?.Invoke(this);
        }
    }
}
