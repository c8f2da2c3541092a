/*
 * Routes events by key to bound delegates. EventDispatcher keeps one EventBinding per key, created
 * on the first Bind and dropped only by Remove; UnBind and Dispatch on an unknown key do nothing.
 * Each EventBinding holds pooled EventHandlerInfo entries in bind order. On dispatch it invokes
 * those whose delegate type matches the overload used, logging handler exceptions and type
 * mismatches and carrying on. While any dispatch on a binding is running, adds and removes are
 * queued and applied in order once the outermost dispatch ends, so the handler list never shifts
 * under a running loop.
 */
using System;
using System.Collections.Generic;
using Beyond.Data;
using Beyond.PoolCore;
using UnityEngine;
using Beyond.Dlogger;

namespace Beyond
{
    public class EventBinding<T>
    {
        /// <summary>
        /// Counts the Dispatch calls currently in progress, including nested ones; while it is
        /// above zero, adds and removes are queued instead of changing m_handlers; only Clear
        /// empties it at once.
        /// </summary>
        private int m_iterCounter;

        /// <summary>
        /// Adds and removes made during a dispatch, kept in call order and applied by
        /// _UpdateDirtyHandles.
        /// </summary>
        private List<PendingInfo> m_pendingOperator = new List<PendingInfo>();

        private readonly T m_key;
        /// <summary>
        /// Bound handlers in bind order. The same delegate may appear more than once, and each copy
        /// is invoked.
        /// </summary>
        private List<EventHandlerInfo> m_handlers = new List<EventHandlerInfo>();

        /// <summary>
        /// 事件Key，唯一标识一个事件
        /// </summary>
        public T key => m_key;

        /// <summary>
        /// 已绑定的事件处理器列表
        /// </summary>
        public List<EventHandlerInfo> handlers => m_handlers;

        /// <summary>
        /// 绑定事件处理器，事件触发时将调用该处理器
        /// </summary>
        /// <param name="inHandler"></param>
        public void AddListener(Delegate inHandler, EventLifeScope eventLifeScope)
        {
            // Only debug checks, compiled with UNITY_ASSERTIONS alone (a handler with no generic arguments would make index [0] throw).
            Debug.Assert(inHandler.GetType().BaseType.BaseType == typeof(MulticastDelegate), "inHandler.HandlerType.BaseType.BaseType == typeof (MulticastDelegate)");
            Debug.Assert(!typeof(Beyond.IEventData).IsAssignableFrom(inHandler.GetType().GetGenericArguments()[0]), "typeof (IEventData).IsAssignableFrom(inHandler.HandlerType.GetGenericArguments()[0])");

            // The delegate is not checked for duplicates, so binding it twice gives two entries.
            _AddInternal(inHandler, eventLifeScope);
        }

        /// <summary>
        /// 解除事件处理器的绑定，解除后事件触发时，将不再触发该处理器
        /// </summary>
        /// <param name="inHandler"></param>        
        public void RemoveListener(Delegate inHandler)
        {
            Debug.Assert(inHandler.GetType().BaseType.BaseType == typeof(MulticastDelegate));
            Debug.Assert(!typeof(IEventData).IsAssignableFrom(inHandler.GetType().GetGenericArguments()[0]));

            // Removes one entry per call: the first whose delegate equals inHandler by Delegate
            // equality (same method and target). A delegate bound twice therefore needs two
            // removals.
            _RemoveInternal(inHandler);
        }

        private void _UpdateDirtyHandles()
        {
            // Returns while a dispatch is still in progress, so nested dispatches leave the queue
            // to the outermost one.
            if (m_iterCounter > 0)
            {
                return;
            }

            if (m_pendingOperator == null)
            {
                return;
            }

            // Operations are applied in queue order, so an Add followed by a Remove of the same
            // delegate leaves nothing bound.
            for (int i = 0; i < m_pendingOperator.Count; i += 1)
            {
                PendingInfo info = m_pendingOperator[i];

                switch (info.op)
                {
                    case PendingInfo.Operator.Add:
                        // The counter is raised around each step, so any add or remove reached
                        // while the list is being changed is queued instead of applied in place.
                        m_iterCounter += 1;
                        m_handlers.Add(_CreateHandleInfo(info.handler, info.eventLifeScope));
                        m_iterCounter -= 1;
                        break;
                    case PendingInfo.Operator.Remove:
                        m_iterCounter += 1;
                        for (int j = 0; j < m_handlers.Count; j++)
                        {
                            EventHandlerInfo handler = m_handlers[j];

                            if (handler.handler != info.handler)
                            {
                                continue;
                            }
                            // Only the first matching entry is removed and returned to the pool; a
                            // Remove for a delegate that is not bound does nothing.
                            m_handlers.RemoveAt(j);
                            _DestroyHandleInfo(handler);

                            break;
                        }

                        m_iterCounter -= 1;
                        break;
                    default:
                        Debug.Assert(false, " Should not arrive here !!!");
                        break;
                }
            }
            // The queue is emptied only after every entry has been applied.
            m_pendingOperator.Clear();
        }
        

        /// <summary>
        /// 触发事件
        /// </summary>
        public void Dispatch()
        {
            // Raising the counter first makes AddListener and RemoveListener calls from inside
            // handlers queue their change.
            m_iterCounter += 1;

            // The count is taken before the loop, and the bound also checks the live Count, so a
            // Clear from inside a handler stops the loop at once.
            int handlerCount = m_handlers.Count;

            for (int i = 0; i < handlerCount && i < m_handlers.Count; i += 1)
            {
                var handler = m_handlers[i];
                // Entries marked released are skipped but stay in the list.
                if (handler.released)
                {
                    continue;
                }

                // Only handlers bound as EventDelegate run here. One bound with a data type on the
                // same key is logged as a mismatch and skipped.
                if (handler.handler is EventDelegate)
                {
                    var evtHandler = handler.handler as EventDelegate;
                    // A throwing handler is logged and the loop continues with the next one.
                    try
                    {
                        evtHandler();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
                else
                {
                    Log.PreInitError(DLoggerTag.Framework,$"不匹配的事件数据类型 {typeof(EventDelegate)}  !=  {handler.handler.GetType()}");
                }
            }

            // Pending changes are applied after the counter drops; if this was a nested dispatch,
            // the outer one applies them instead.
            m_iterCounter -= 1;

            _UpdateDirtyHandles();
        }

        /// <summary>
        /// 触发带结构体数据的事件
        /// </summary>
        /// <param name="evtData"></param>
        public void Dispatch<TData>(in TData evtData) where TData : struct, Beyond.IEventData
        {
            m_iterCounter += 1;

            int handlerCount = m_handlers.Count;

            for (int i = 0; i < handlerCount && i < m_handlers.Count; i += 1)
            {
                var handler = m_handlers[i];
                if (handler.released)
                {
                    continue;
                }

                // The type test is exact on TData, so a handler bound for another struct type on
                // this key is logged and skipped.
                if (handler.handler is EventDelegateForStruct<TData>)
                {
                    var evtHandler = handler.handler as EventDelegateForStruct<TData>;
                    try
                    {
                        evtHandler(evtData);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
                else
                {
                    Log.PreInitError(DLoggerTag.Framework,$"不匹配的事件数据类型 {typeof(EventDelegateForStruct<TData>)}  !=  {handler.handler.GetType()}");
                }
            }

            m_iterCounter -= 1;
            _UpdateDirtyHandles();
        }

        /// <summary>
        /// 触发带引用数据的事件
        /// </summary>
        /// <param name="evtData"></param>
        public void Dispatch<TData>(TData evtData) where TData : class, Beyond.IEventData
        {
            m_iterCounter += 1;

            int handlerCount = m_handlers.Count;

            for (int i = 0; i < handlerCount && i < m_handlers.Count; i += 1)
            {
                var handler = m_handlers[i];
                if (handler.released)
                {
                    continue;
                }

                // Handlers must have been bound as EventDelegateForClass<TData> for this exact
                // TData; any others are logged and skipped.
                if (handler.handler is EventDelegateForClass<TData>)
                {
                    var evtHandler = handler.handler as EventDelegateForClass<TData>;
                    try
                    {
                        evtHandler(evtData);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
                else
                {
                    Log.PreInitError(DLoggerTag.Framework,$"不匹配的事件数据类型 {typeof(EventDelegateForClass<TData>)}  !=  {handler.handler.GetType()}");
                }
            }

            m_iterCounter -= 1;

            _UpdateDirtyHandles();
        }

        /// <summary>
        /// 清除所有事件处理器
        /// </summary>
        public void Clear()
        {
            // Clear is not deferred, even when called from inside a dispatch; the running loop stops
            // at the list's new end, and the counter stays as that dispatch left it.
            for (int i = 0; i < m_handlers.Count; i++)
            {
                // Each entry is reset and returned to the pool before the list is emptied, so
                // outside references to these EventHandlerInfo objects must not be kept.
                _DestroyHandleInfo(m_handlers[i]);
            }

            m_handlers.Clear();

            if (m_pendingOperator != null)
            {
                // Queued operations are dropped as well, so an add requested earlier in a dispatch
                // that then clears never takes effect.
                m_pendingOperator.Clear();
            }
        }

        private void _AddInternal(Delegate inHandler, EventLifeScope eventLifeScope)
        {
            // The add is deferred while a dispatch runs; otherwise the entry is taken from the
            // pool and appended now.
            if (m_iterCounter > 0)
            {
                m_pendingOperator.Add(new PendingInfo(PendingInfo.Operator.Add, inHandler, eventLifeScope));
            }
            else
            {
                m_handlers.Add(_CreateHandleInfo(inHandler, eventLifeScope));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private void _RemoveInternal(Delegate inHandler)
        {
            // While dispatching, the removal is queued with a default scope, which the Remove step
            // ignores.
            if (m_iterCounter > 0)
            {
                m_pendingOperator.Add(new PendingInfo(PendingInfo.Operator.Remove, inHandler, default));
            }
            else
            {
                for (var i = 0; i < m_handlers.Count; ++i)
                {
                    var handler = m_handlers[i];
                    if (handler.handler == inHandler)
                    {
                        m_handlers.RemoveAt(i);
                        _DestroyHandleInfo(handler);
                        break;
                    }
                }
            }
        }


        private EventHandlerInfo _CreateHandleInfo(Delegate handler, EventLifeScope eventLifeScope)
        {
            // Takes an instance from StructPool and sets every field, so a recycled instance
            // starts unreleased with the new delegate and scope.
            var handleInfo = StructPool<EventHandlerInfo>.Alloc();
            ((IReusable)handleInfo).OnAllocate();
            handleInfo.handler = handler;
            handleInfo.released = false;
            handleInfo.eventLifeScope = eventLifeScope;

            return handleInfo;
        }
        
        /// <summary>
        /// Resets the fields through OnRecycle, then hands the instance back to the pool; the
        /// caller must already have taken it out of m_handlers.
        /// </summary>
        private void _DestroyHandleInfo(EventHandlerInfo timer)
        {
            ((IReusable)timer).OnRecycle();
            StructPool<EventHandlerInfo>.Free(timer);
        }


        /// <summary>
        /// Reports whether inHandler is in the current list by Delegate equality. Queued adds are
        /// not seen, and any exception is logged and gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool _ContainsDelegate(Delegate inHandler)
        {
            try
            {
                for (int i = 0; i < m_handlers.Count; i += 1)
                {
                    var handler = m_handlers[i];
                    if (handler.handler == inHandler)
                    {
                        return true;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return false;
            }
        }

        /// <summary>
        /// The loop returns during its first pass, so only the first handler's delegate type is
        /// compared with inHandler's; an empty list gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private bool _CheckDelegateMatch(Delegate inHandler)
        {
            try
            {
                for (int i = 0; i < m_handlers.Count; i += 1)
                {
                    var handler = m_handlers[i];
                    var equal = handler.handler.GetType() == inHandler.GetType();
                    return equal;
                }
                return false;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return false;
            }
        }

        /// <summary>
        /// Builds a readable signature from the first method in the invocation list, with an empty
        /// return type name for void. For void OnHit(int a, string b) it gives "Method:
        /// OnHit(Int32 ,String )".
        /// </summary>
        public string GetDelegateSignature(Delegate del)
        {
            System.Reflection.MethodInfo info = del.GetInvocationList()[0].Method;
            Type returnType = info.ReturnType == typeof(void) ? null : info.ReturnType;
            string strReturnType = returnType == null ? string.Empty : returnType.Name;
            System.Reflection.ParameterInfo[] infos = info.GetParameters();
            string strParams = string.Empty;
            for (int i = 0; i < infos.Length; i++)
            {
                bool last = i == infos.Length - 1;
                strParams += string.Format($"{infos[i].ParameterType.Name} {(last ? "" : ",")}");
            }
            return string.Format($"Method: {strReturnType} {info.Name}({strParams})");

        }
    }


    /// <summary>
    /// 事件分发器，分发器内管理多个事件，每个事件以EventKey唯一标识，一个事件允许绑定多个事件处理器，用于事件触发时的回调逻辑
    /// </summary>
    public partial class EventDispatcher<TEventKey>
    {
        /// <summary>
        /// 事件绑定表
        /// </summary>
        private readonly Dictionary<TEventKey, EventBinding<TEventKey>> m_evtBindings = new Dictionary<TEventKey, EventBinding<TEventKey>>();

        /// <summary>
        /// 绑定事件处理器
        /// </summary>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要绑定的事件处理器</param>
        public void Bind(TEventKey evtKey, EventDelegate handler, EventLifeScope eventLifeScope = default)
        {
            // Creates the binding for evtKey on first use, then adds the handler, which is queued
            // if this key is being dispatched.
            var evtBinding = _GetOrAddBinding(evtKey);
            evtBinding.AddListener(handler, eventLifeScope);
        }

        /// <summary>
        /// 绑定需要立即使用数据的事件处理器
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要绑定的事件处理器</param>
        public void Bind<TData>(TEventKey evtKey, EventDelegateForStruct<TData> handler, EventLifeScope eventLifeScope = default) where TData : struct, IEventData
        {
            var evtBinding = _GetOrAddBinding(evtKey);
            evtBinding.AddListener(handler, eventLifeScope);
        }

        /// <summary>
        /// 绑定需要持续使用数据的事件处理器
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要绑定的事件处理器</param>
        public void Bind<TData>(TEventKey evtKey, EventDelegateForClass<TData> handler, EventLifeScope eventLifeScope = default) where TData : class, IEventData
        {
            var evtBinding = _GetOrAddBinding(evtKey);
            evtBinding.AddListener(handler, eventLifeScope);
        }

        /// <summary>
        /// 解绑事件处理器
        /// </summary>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要解绑的事件处理器</param>
        public void UnBind(TEventKey evtKey, EventDelegate handler)
        {
            // An unknown key is ignored; unbinding never creates a binding.
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            evtBinding.RemoveListener(handler);
        }

        /// <summary>
        /// 解绑需要立即使用数据的事件处理器
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要解绑的事件处理器</param>
        public void UnBind<TData>(TEventKey evtKey, EventDelegateForStruct<TData> handler) where TData : struct, IEventData
        {
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            evtBinding.RemoveListener(handler);
        }

        /// <summary>
        /// 解绑需要持续使用数据的事件处理器
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">事件Key</param>
        /// <param name="handler">要解绑的事件处理器</param>
        public void UnBind<TData>(TEventKey evtKey, EventDelegateForClass<TData> handler) where TData : class, IEventData
        {
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            evtBinding.RemoveListener(handler);
        }

        /// <summary>
        /// 触发事件
        /// </summary>
        /// <param name="evtKey">要触发的事件Key</param>
        public void Dispatch(TEventKey evtKey)
        {
            // Dispatching a key that was never bound does nothing and does not create a binding.
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            evtBinding.Dispatch();
        }

        /// <summary>
        /// 触发需要立即使用数据的事件
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">要触发的事件Key</param>
        /// <param name="evtData">要传递的事件数据</param>
        public void Dispatch<TData>(TEventKey evtKey, in TData evtData) where TData : struct, IEventData
        {
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            // Calls the struct overload of EventBinding.Dispatch, so only handlers bound with
            // EventDelegateForStruct<TData> run.
            evtBinding.Dispatch(evtData);
        }

        /// <summary>
        /// 触发需要持续使用数据的事件
        /// </summary>
        /// <typeparam name="TData">要传递的事件数据类型</typeparam>
        /// <param name="evtKey">要触发的事件Key</param>
        /// <param name="evtData">要传递的事件数据</param>
        public void Dispatch<TData>(TEventKey evtKey, TData evtData) where TData : class, IEventData
        {
            if (!m_evtBindings.TryGetValue(evtKey, out var evtBinding))
            {
                return;
            }

            evtBinding.Dispatch(evtData);
        }
        
        /// <summary>
        /// 删除一个事件
        /// </summary>
        /// <param name="eventKey"></param>
        public void Remove(TEventKey eventKey)
        {
            if (!m_evtBindings.TryGetValue(eventKey, out var evtBinding))
            {
                return;
            }

            // Clear returns all handlers to the pool before the key is dropped, so a later Bind on
            // this key starts a new binding.
            evtBinding.Clear();
            m_evtBindings.Remove(eventKey);
        }

        /// <summary>
        /// 判断是否包含某个事件
        /// </summary>
        /// <param name="eventKey"></param>
        /// <returns></returns>
        public bool ContainsKey(TEventKey eventKey)
        {
            return m_evtBindings.ContainsKey(eventKey);
        }

        /// <summary>
        /// 清除全部事件绑定
        /// </summary>
        public void Reset()
        {
            // Empties every binding but keeps the keys, so ContainsKey still returns true for them
            // afterwards.
            foreach (var bindPair in m_evtBindings)
            {
                bindPair.Value.Clear();
            }
        }

        public void ResetByScope(EventLifeScope eventLifeScope)
        {

        }

        private EventBinding<TEventKey> _GetOrAddBinding(TEventKey evtKey)
        {
            EventBinding<TEventKey> binding;
            // Creates and stores an empty binding the first time a key is seen.
            if (!m_evtBindings.TryGetValue(evtKey, out binding))
            {
                binding = new EventBinding<TEventKey>();
                m_evtBindings.Add(evtKey, binding);
            }

            return binding;
        }
    }
}
