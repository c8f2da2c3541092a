/*
 * Answers count and first-match queries by scanning every entity of the StructChanges it shares
 * with the entity manager, in slot order, on each call, so nothing is cached between calls and
 * each result reflects the world as it stands then. The counts test the combined mask with
 * HasAllEnabled, and the GetFirst overloads add the read component's own type to the mask before
 * testing.
 */
namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The entity manager's queries over its entities: the first entity, in slot order, with all
    /// of some components enabled (and one of them read), and how many entities have them.
    /// </summary>
    public sealed class EntityQueryCache
    {
        private readonly StructChanges m_entities;

        public EntityQueryCache(StructChanges entities)
        {
            m_entities = entities;
        }

        /// <summary>
        /// How many entities have every one of the components enabled.
        /// </summary>
        public int CountWithAll(in ComponentMask components)
        {
            int n = 0;
            foreach (var e in m_entities.Entities)
                if (m_entities.HasAllEnabled(e, components))
                    n++;
            return n;
        }

        private bool _GetFirst<TR>(in ComponentMask components, out Entity entity, out TR component)
            where TR : struct, IComponentECS
        {
            // TR joins the mask so that the entity found has the component read below; for
            // example, GetFirst<A, B> tests A|B and reads B.
            var all = components | ComponentMask.TypeOf<TR>();
            foreach (var e in m_entities.Entities)
            {
                if (m_entities.HasAllEnabled(e, all))
                {
                    entity = e;
                    m_entities.TryGet(e, default(TR).id, out component);
                    return true;
                }
            }
            // With no match both outs are default, so callers must check the returned bool.
            entity = default;
            component = default;
            return false;
        }

        public bool GetFirst<T, TR>(out Entity entity, out TR component)
            where T : struct, IComponentECS where TR : struct, IComponentECS
        {
            return _GetFirst(ComponentMask.TypeOf<T>(), out entity, out component);
        }

        public bool GetFirst<T1, T2, TR>(out Entity entity, out TR component)
            where T1 : struct, IComponentECS where T2 : struct, IComponentECS where TR : struct, IComponentECS
        {
            return _GetFirst(ComponentMask.TypeOf<T1>() | ComponentMask.TypeOf<T2>(), out entity, out component);
        }

        public bool GetEntityCount<T>(out int count) where T : struct, IComponentECS
        {
            count = CountWithAll(ComponentMask.TypeOf<T>());
            // The result is true even when count is 0, so only count tells whether any entity
            // matched; the same holds for the overloads below.
            return true;
        }

        public bool GetEntityCount<T1, T2>(out int count) where T1 : struct, IComponentECS where T2 : struct, IComponentECS
        {
            count = CountWithAll(ComponentMask.TypeOf<T1>() | ComponentMask.TypeOf<T2>());
            return true;
        }

        public bool GetComponentDataValueCount(int componentId, out int count)
        {
            count = CountWithAll(ComponentMask.Combine(componentId));
            return true;
        }
    }
}
