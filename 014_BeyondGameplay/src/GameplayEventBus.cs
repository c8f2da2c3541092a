/*
 * Listeners live in lists keyed by the pair of event key and filter, and each gets a numbered
 * handle on registration. Raise first calls the list for its filter, then the list for filter 0.
 * Each listener is called through whichever of the three handler shapes it was registered with.
 * Removal goes either by handle, through a map from handle id to key, or by the delegate and its
 * key.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// The gameplay event bus (LevelManager.s_EventBus): listeners register for an event key, optionally
/// narrowed by a filter (an entity id, a prefab id); an event raised with a filter reaches the
/// listeners of that filter and the unfiltered ones. A handler takes the argument itself, the
/// argument wrapped in EventData, or nothing. Registration gives a handle that removes it again.
/// </summary>
public class GameplayEventBus
{
    /// <summary>A handler that takes the event's argument as EventData.</summary>
    public delegate void EventDataHandler<T>(in EventData<T> eventData);

    /// <summary>
    /// Keeps the handle id beside the delegate, so removal by handle and removal by delegate both
    /// find the same entry.
    /// </summary>
    private struct Listener
    {
        public ulong    id;
        public global::System.Delegate handler;
    }

    /// <summary>
    /// A filter of 0 is the unfiltered list, which every raise of the event key reaches.
    /// </summary>
    private readonly Dictionary<(int, ulong), List<Listener>> m_listeners =
        new Dictionary<(int, ulong), List<Listener>>();

    /// <summary>
    /// Maps a handle id back to its list, so UnregisterHandle needs no scan over all keys.
    /// </summary>
    private readonly Dictionary<ulong, (int, ulong)> m_handleKeys = new Dictionary<ulong, (int, ulong)>();

    /// <summary>
    /// Pre-incremented in _Add, so the first handle id is 1.
    /// </summary>
    private ulong m_nextHandleId;

    public ListenerHandle Register(EGameplayBusEvent eventKey, Action handler, ulong filter = 0)
        => _Add((int)eventKey, filter, handler);

    public ListenerHandle Register<T>(EGameplayBusEvent eventKey, Action<T> handler, ulong filter = 0)
        => _Add((int)eventKey, filter, handler);

    public ListenerHandle Register<T>(EGameplayBusEvent eventKey, EventDataHandler<T> handler, ulong filter = 0)
        => _Add((int)eventKey, filter, handler);

    public ListenerHandle Register<T>(int eventKey, EventDataHandler<T> handler, ulong filter = 0)
        => _Add(eventKey, filter, handler);

    public void Unregister(EGameplayBusEvent eventKey, Action handler, ulong filter = 0)
        => _Remove((int)eventKey, filter, handler);

    public void Unregister<T>(EGameplayBusEvent eventKey, EventDataHandler<T> handler, ulong filter = 0)
        => _Remove((int)eventKey, filter, handler);

    public void Unregister<T>(int eventKey, EventDataHandler<T> handler, ulong filter = 0)
        => _Remove(eventKey, filter, handler);

    public void UnregisterHandle(ListenerHandle handle)
    {
        // An unknown or already removed handle does nothing.
        if (!m_handleKeys.TryGetValue(handle.id, out var key))
            return;
        m_handleKeys.Remove(handle.id);
        var list = m_listeners[key];
        // Emptied lists stay in the dictionary; _Invoke skips them because their Count is 0.
        list.RemoveAll(l => l.id == handle.id);
    }

    public void Raise(EGameplayBusEvent eventKey, ulong filter = 0) => _Raise<object>((int)eventKey, null, filter);

    public void Raise<T>(EGameplayBusEvent eventKey, T arg, ulong filter = 0) => _Raise((int)eventKey, arg, filter);

    public void Raise<T>(int eventKey, T arg, ulong filter = 0) => _Raise(eventKey, arg, filter);

    private ListenerHandle _Add(int eventKey, ulong filter, global::System.Delegate handler)
    {
        if (handler == null)
            return default;
        var key = (eventKey, filter);
        if (!m_listeners.TryGetValue(key, out var list))
            m_listeners[key] = list = new List<Listener>();
        var id = ++m_nextHandleId;
        list.Add(new Listener { id = id, handler = handler });
        m_handleKeys[id] = key;
        return new ListenerHandle(id);
    }

    private void _Remove(int eventKey, ulong filter, global::System.Delegate handler)
    {
        if (handler == null || !m_listeners.TryGetValue((eventKey, filter), out var list))
            return;
        // Only the first equal delegate is removed, so a handler registered twice needs two
        // removals.
        var index = list.FindIndex(l => Equals(l.handler, handler));
        if (index < 0)
            return;
        m_handleKeys.Remove(list[index].id);
        list.RemoveAt(index);
    }

    private void _Raise<T>(int eventKey, T arg, ulong filter)
    {
        // Example: Raise(key, arg, 42) calls the listeners of (key, 42) and then those of (key,
        // 0). A filter of 0 calls only (key, 0), and only once.
        if (filter != 0)
            _Invoke((eventKey, filter), arg);
        _Invoke((eventKey, 0UL), arg);
    }

    private void _Invoke<T>((int, ulong) key, T arg)
    {
        if (!m_listeners.TryGetValue(key, out var list) || list.Count == 0)
            return;
        // A snapshot, so handlers may register or unregister while the event is delivered.
        var listeners = list.ToArray();
        // One EventData is built per delivery and passed by reference to every data handler.
        var eventData = new EventData<T>(arg);
        foreach (var listener in listeners)
        {
            // The match goes by delegate type. A handler registered for another T, such as an
            // Action<int> when the raise has no argument (T is object), fits no case and is
            // skipped.
            switch (listener.handler)
            {
                case Action action:
                    action();
                    break;
                case Action<T> action:
                    action(arg);
                    break;
                case EventDataHandler<T> dataHandler:
                    dataHandler(in eventData);
                    break;
            }
        }
    }
}
