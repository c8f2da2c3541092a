using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Beyond;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The ordered set of managers of one kind (the game's or the world's). Each manager takes its
    /// place from TOrder: the order its TAttribute names, else the TOrder member named after its
    /// class (with or without a "Manager" ending). Managers with no place come after the ordered
    /// ones, in the order they were added. Init, the ticks and lookups run in that order; Release
    /// runs in the reverse order.
    /// </summary>
    public class ManagerCollection<TManager, TAttribute, TOrder> : IEnumerable<TManager>
        where TManager : BaseManager
        where TAttribute : Attribute
        where TOrder : struct, Enum
    {
        private readonly List<TManager> m_managers = new List<TManager>();

        private readonly List<int> m_orders = new List<int>();

        private readonly Dictionary<Type, TManager> m_byType = new Dictionary<Type, TManager>();

        private TManager[] m_snapshot;

        private readonly List<TickFunction> m_tickFunctions = new List<TickFunction>();

        public int Count => m_managers.Count;

        public TManager this[int index] => m_managers[index];

        /// <summary>The place a manager class takes in TOrder, if it has one.</summary>
        public static bool TryGetOrder(Type managerType, out TOrder order)
        {
            if (managerType.GetCustomAttribute(typeof(TAttribute), false) is IManagerOrderAttribute<TOrder> marked)
            {
                order = marked.order;
                return true;
            }

            string name = managerType.Name;
            if (Enum.TryParse(name, false, out order) && Enum.IsDefined(typeof(TOrder), order))
                return true;
            if (name.EndsWith("Manager", StringComparison.Ordinal)
                && Enum.TryParse(name.Substring(0, name.Length - "Manager".Length), false, out order)
                && Enum.IsDefined(typeof(TOrder), order))
                return true;

            order = default;
            return false;
        }

        /// <summary>
        /// The manager classes of the build that take a place in TOrder (by TAttribute or by
        /// name), in that order: every concrete TManager class of TManager's assembly.
        /// </summary>
        public static List<Type> FindManagerTypes()
        {
            var found = new List<(Type type, int place)>();
            Type[] types;
            try
            {
                types = typeof(TManager).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = Array.FindAll(e.Types, t => t != null);
            }
            foreach (Type type in types)
            {
                if (type.IsAbstract || type.IsGenericTypeDefinition || !typeof(TManager).IsAssignableFrom(type))
                    continue;
                if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
                    continue;
                if (TryGetOrder(type, out TOrder order))
                    found.Add((type, Convert.ToInt32(order)));
            }
            found.Sort((a, b) => a.place != b.place ? a.place.CompareTo(b.place) : string.CompareOrdinal(a.type.FullName, b.type.FullName));
            return found.ConvertAll(f => f.type);
        }

        /// <summary>
        /// Creates one manager of every class FindManagerTypes gives that is not in the collection
        /// yet, in TOrder's order, calling onCreated for each as it joins.
        /// </summary>
        public void CreateAll(Action<TManager> onCreated = null)
        {
            foreach (Type type in FindManagerTypes())
            {
                if (m_byType.ContainsKey(type))
                    continue;
                var manager = (TManager)Activator.CreateInstance(type, true);
                Add(manager);
                onCreated?.Invoke(manager);
            }
        }

        /// <summary>
        /// Puts each manager's ticks on the TimeManager, in the groups the manager names (its frame,
        /// fixed and late groups; the tail late tick in the default group), in the collection's
        /// order within a group; the first frame tick that reaches a manager is logged. Needs a
        /// TimeManager; a second call does nothing.
        /// </summary>
        public void StartTicking()
        {
            if (m_tickFunctions.Count > 0)
                return;
            TimeManager timeManager = TimeManager.Instance;
            if (timeManager == null)
                return;
            foreach (TManager manager in _Snapshot())
            {
                if (manager is not IManagerTick ticked)
                    continue;
                bool reached = false;
                string name = manager.GetType().Name;
                Action<float> tick = deltaTime =>
                {
                    if (!reached)
                    {
                        reached = true;
                        DLogger.Log($"{GetType().Name}: tick reached {name} (frame group {ticked.frameTickGroup})");
                    }
                    ticked.Tick(deltaTime);
                };
                _AddTick(timeManager.NewTickFunctionWithoutTickOwner<FrameTickGroup>(manager, TickCategory.Manager, (int)ticked.frameTickGroup, tick, 0f, false));
                _AddTick(timeManager.NewTickFunctionWithoutTickOwner<FixedTickGroup>(manager, TickCategory.Manager, (int)ticked.fixedTickGroup, ticked.FixedTick, 0f, false));
                _AddTick(timeManager.NewTickFunctionWithoutTickOwner<LateTickGroup>(manager, TickCategory.Manager, (int)ticked.lateTickGroup, ticked.LateTick, 0f, false));
                _AddTick(timeManager.NewTickFunctionWithoutTickOwner<TailLateTickGroup>(manager, TickCategory.Manager, (int)TailLateTickGroup.Default, ticked.TailLateTick, 0f, false));
            }
        }

        private void _AddTick(TickFunction function)
        {
            if (function != null)
                m_tickFunctions.Add(function);
        }

        /// <summary>Takes the managers' ticks off the TimeManager again.</summary>
        public void StopTicking()
        {
            foreach (TickFunction function in m_tickFunctions)
                function.Stop();
            m_tickFunctions.Clear();
        }

        public T Add<T>() where T : TManager, new()
        {
            T manager = new T();
            Add(manager);
            return manager;
        }

        public void Add(TManager manager)
        {
            int place = TryGetOrder(manager.GetType(), out TOrder order) ? Convert.ToInt32(order) : int.MaxValue;
            _Insert(manager, place);
        }

        public void Add(TManager manager, TOrder order)
        {
            _Insert(manager, Convert.ToInt32(order));
        }

        private void _Insert(TManager manager, int place)
        {
            if (manager == null)
                throw new ArgumentNullException(nameof(manager));
            if (m_byType.ContainsKey(manager.GetType()))
                throw new InvalidOperationException($"{manager.GetType().Name} is in the collection already");

            int index = m_orders.Count;
            while (index > 0 && m_orders[index - 1] > place)
                index--;
            m_managers.Insert(index, manager);
            m_orders.Insert(index, place);
            m_byType[manager.GetType()] = manager;
            m_snapshot = null;
        }

        public bool Remove(TManager manager)
        {
            int index = m_managers.IndexOf(manager);
            if (index < 0)
                return false;
            m_managers.RemoveAt(index);
            m_orders.RemoveAt(index);
            m_byType.Remove(manager.GetType());
            m_snapshot = null;
            return true;
        }

        public void Clear()
        {
            m_managers.Clear();
            m_orders.Clear();
            m_byType.Clear();
            m_snapshot = null;
        }

        /// <summary>The manager of class T, or the first one that is a T.</summary>
        public T Get<T>() where T : class
        {
            if (m_byType.TryGetValue(typeof(T), out TManager exact))
                return exact as T;
            foreach (TManager manager in m_managers)
            {
                if (manager is T found)
                    return found;
            }
            return null;
        }

        public bool TryGet<T>(out T manager) where T : class
        {
            manager = Get<T>();
            return manager != null;
        }

        public bool Contains(TManager manager) => m_managers.Contains(manager);

        private TManager[] _Snapshot() => m_snapshot ??= m_managers.ToArray();

        /// <summary>PreInit of every manager, then Init of every manager, in order.</summary>
        public void InitAll()
        {
            TManager[] managers = _Snapshot();
            foreach (TManager manager in managers)
                manager.PreInit();
            foreach (TManager manager in managers)
                manager.Init();
        }

        /// <summary>Release of every manager, last first.</summary>
        public void ReleaseAll()
        {
            TManager[] managers = _Snapshot();
            for (int i = managers.Length - 1; i >= 0; i--)
                managers[i].Release();
        }

        /// <summary>Calls action on every manager in order (on a copy, so a manager may leave meanwhile).</summary>
        public void ForEach(Action<TManager> action)
        {
            foreach (TManager manager in _Snapshot())
                action(manager);
        }

        public void Tick(float deltaTime)
        {
            foreach (TManager manager in _Snapshot())
                (manager as IManagerTick)?.Tick(deltaTime);
        }

        public void FixedTick(float deltaTime)
        {
            foreach (TManager manager in _Snapshot())
                (manager as IManagerTick)?.FixedTick(deltaTime);
        }

        public void LateTick(float deltaTime)
        {
            foreach (TManager manager in _Snapshot())
                (manager as IManagerTick)?.LateTick(deltaTime);
        }

        public void TailLateTick(float deltaTime)
        {
            foreach (TManager manager in _Snapshot())
                (manager as IManagerTick)?.TailLateTick(deltaTime);
        }

        public List<TManager>.Enumerator GetEnumerator() => m_managers.GetEnumerator();

        IEnumerator<TManager> IEnumerable<TManager>.GetEnumerator() => m_managers.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => m_managers.GetEnumerator();
    }
}
