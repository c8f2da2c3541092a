namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The system, unique-data and exclusive-group layer that RemoteFactoryGameWorldControllerV2
    /// schedules its systems through. Declared from that caller alone: no file gives how a system
    /// runs, which unique data or exclusive group the world holds, or what a fence waits for, so
    /// each body is empty or gives the default (no group, no unique data).
    /// </summary>
    public partial struct EntityManager
    {
        /// <summary>Runs system T over the world's entities as a job (no file gives the rule: empty).</summary>
        public void FrameUpdateEntitiesJob<T>() { }

        /// <summary>Runs system T as a burst job (no file gives the rule: empty).</summary>
        public void FrameUpdateEntitiesBurstJob<T>() { }

        /// <summary>Runs system T in forward order (no file gives the rule: empty).</summary>
        public void FrameUpdateEntitiesForward<T>() { }

        /// <summary>Runs system T in forward order over query (no file gives the rule: empty).</summary>
        public void FrameUpdateEntitiesForward<T>(EntityQuery query) { }

        /// <summary>Runs system T over its exclusive component group (no file gives the rule: empty).</summary>
        public void FrameUpdateExclusiveCompGroup<T>() { }

        /// <summary>Whether the exclusive group T exists (nothing adds one: false).</summary>
        public bool HasExclusiveComponentGroup<T>() => false;

        /// <summary>Adds the exclusive group T with its config (no file gives the rule: empty).</summary>
        public void AddExclusiveComponentGroup<T>(object config) { }

        /// <summary>Removes the exclusive group T (no file gives the rule: empty).</summary>
        public void RemoveExclusiveComponentGroup<T>() { }

        /// <summary>The exclusive group's unique data T (nothing holds one: default).</summary>
        public T GetExclusiveCompGroupEverUniqueData<T>() => default;

        /// <summary>The exclusive group's unique T (nothing holds one: default).</summary>
        public T GetExclusiveCompGroupUnique<T>() => default;

        /// <summary>The exclusive group's unique T, if any (nothing holds one: false).</summary>
        public bool TryGetExclusiveCompGroupUnique<T>(out T value)
        {
            value = default;
            return false;
        }

        /// <summary>The world's unique data T (nothing holds one: default).</summary>
        public T GetComponentDataUnique<T>() => default;

        /// <summary>The world's single component T (nothing holds one: default).</summary>
        public T GetComponentData<T>() => default;

        /// <summary>Adds the world's single component (no file gives the rule: empty).</summary>
        public void AddComponentData<T>(T component) { }

        /// <summary>Sets the world's single component (no file gives the rule: empty).</summary>
        public void SetComponentData<T>(T component) { }

        /// <summary>Sets the world's shared component (no file gives the rule: empty).</summary>
        public void SetSharedComponentData<T>(T component) { }

        /// <summary>Removes the world's shared component (no file gives the rule: empty).</summary>
        public void RemoveSharedComponentData<T>() { }

        /// <summary>Waits for the scheduled jobs (nothing is scheduled: empty).</summary>
        public void JobFenceSync() { }

        /// <summary>Hands the entity's data to access and keeps its result (no file gives the rule: empty).</summary>
        public void MutableDependencyAccess<T>(Entity entity, global::System.Func<float[,], T> access) { }

        /// <summary>Applies the reader/writer changes of the unique data T (no file gives the rule: empty).</summary>
        public void InvokeReaderWriteApplyChangesEverUniqueData<T>(EntityManager em) { }

        /// <summary>The expected energy direction (no file sets it: 0).</summary>
        public int expectedEnergyDir => 0;
    }
}
