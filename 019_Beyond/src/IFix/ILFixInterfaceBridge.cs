/*
 * Provides one class that implements IDisposable, IEnumerator, IEnumerator<object> and
 * IAsyncStateMachine through explicit members whose bodies do nothing or return defaults. Both
 * Current getters return null. Each of the seven explicit members carries an IDTag value from 0 to
 * 6, and the class declares seven integer fields, methodId_0 to methodId_6. Two public
 * parameterless methods also have empty bodies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IFix;
using IFix.Core;

namespace IFix
{
    public class ILFixInterfaceBridge : AnonymousStorey, System.IDisposable, IEnumerator, IEnumerator<object>, IAsyncStateMachine
    {
        private int methodId_0;
        private int methodId_1;
        private int methodId_2;
        private int methodId_3;
        private int methodId_4;
        private int methodId_5;
        private int methodId_6;
        object IEnumerator.Current { [IDTag(2)] get
            {
                return null;
            }
        }

        object IEnumerator<object>.Current { [IDTag(4)] get
            {
                return null;
            }
        }

        [IDTag(0)]
        void IDisposable.Dispose()
        {
        }

        [IDTag(1)]
        bool IEnumerator.MoveNext()
        {
            // default(bool) is false, so any caller looping on MoveNext stops before its first
            // element.
            var m = default(bool);
            return m;
        }

        [IDTag(3)]
        void IEnumerator.Reset()
        {
        }

        [IDTag(5)]
        void IAsyncStateMachine.MoveNext()
        {
        }

        [IDTag(6)]
        void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void RefAwaitUnsafeOnCompleteMethod()
        {
        }

        public void RefAsyncBuilderStartMethod()
        {
        }
    }
}
