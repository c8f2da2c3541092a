using System.Collections.Generic;
using System;

namespace Beyond.Player.UI
{
    /// <summary>
    /// Where the login shows its message boxes (the context's root and app box): it makes a box,
    /// keeps it while it is open and drops it when destroyed.
    /// </summary>
    public class XMessageboxHost
    {
        private readonly List<XMessageboxFrame> m_boxes = new List<XMessageboxFrame>();

        public IReadOnlyList<XMessageboxFrame> boxes => m_boxes;

        /// <summary>
        /// A box whose answer runs onConfirm; the returned ref holds the box. A box made with
        /// closable false cannot be closed but by its answer.
        /// </summary>
        public Beyond.ObjectRef CreateMessageBox(string title, string content, Action<XMessageboxFrame> onConfirm, bool closable)
        {
            var box = new XMessageboxFrame(title, content, onConfirm) { closable = closable };
            m_boxes.Add(box);
            var boxRef = new Beyond.ObjectRef();
            boxRef.Attach(box);
            return boxRef;
        }

        /// <summary>
        /// A box to wait on: canClose holds the box, and closed turns true once it is answered.
        /// </summary>
        public void CreateMessageBox(string title, string content, out Beyond.ObjectRef canClose, ref Beyond.ObjectRef closed)
        {
            var closedRef = new Beyond.ObjectRef();
            closed = closedRef;
            canClose = CreateMessageBox(title, content, box => closedRef.Set(true), true);
        }

        public void DestroyMessageBox(XMessageboxFrame box, bool immediately)
        {
            box.Hide(immediately);
            m_boxes.Remove(box);
        }
    }
}
