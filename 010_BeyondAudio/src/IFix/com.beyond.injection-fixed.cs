/*
 * Implements IDisposable and both enumerator interfaces explicitly on top of AnonymousStorey, with
 * every member returning null, default(bool) or nothing.
 */
using IFix.Core;

namespace IFix
{
    public class ILFixInterfaceBridge : AnonymousStorey, System.IDisposable, System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<object>
    {
        private int methodId_0;
        private int methodId_1;
        private int methodId_2;
        private int methodId_3;
        private int methodId_4;

        object System.Collections.IEnumerator.Current
        {
            [IDTag(2)]
            get { return null; }
        }

        object System.Collections.Generic.IEnumerator<object>.Current
        {
            [IDTag(4)]
            get { return null; }
        }

        [IDTag(0)]
        void System.IDisposable.Dispose()
        {
            return;
        }

        [IDTag(1)]
        bool System.Collections.IEnumerator.MoveNext()
        {
            // default(bool) is false, so a foreach over this enumerator stops at once and never
            // reads Current.
            return default(bool);
        }

        [IDTag(3)]
        void System.Collections.IEnumerator.Reset()
        {
            return;
        }

        public void RefAsyncBuilderStartMethod() { return; }
    }
}
