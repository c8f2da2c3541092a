/*
 * Keeps a reference count per tag, both globally and per entity; a tag counts as present while its
 * count is above zero. A global add returns a handle that maps back to its tag. An entity add
 * returns a MultiTagHandle whose undo lowers the counts it raised.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Counts the tags added to entities and globally; a handle takes back what its add put on.</summary>
    public partial class MultiTagManager
    {
        public static MultiTagManager instance { get; } = new MultiTagManager();

        private readonly Dictionary<GameMech.PredefinedTag, int> m_globalTags = new Dictionary<GameMech.PredefinedTag, int>();
        /// <summary>
        /// Maps each handle given out to the tag it raised. Removing a handle here is what lets it
        /// lower the count only once.
        /// </summary>
        private readonly Dictionary<GlobalTagHandle, GameMech.PredefinedTag> m_globalHandles = new Dictionary<GlobalTagHandle, GameMech.PredefinedTag>();
        private readonly Dictionary<Entity, Dictionary<GameMech.PredefinedTag, int>> m_entityTags = new Dictionary<Entity, Dictionary<GameMech.PredefinedTag, int>>();

        public bool HasGlobalTag(GameMech.PredefinedTag tag) => m_globalTags.TryGetValue(tag, out var count) && count > 0;

        public bool HasTag(Entity entity, GameMech.PredefinedTag tag) => entity != null && m_entityTags.TryGetValue(entity, out var tags) && tags.TryGetValue(tag, out var count) && count > 0;

        public GlobalTagHandle AddGlobalTag(GameMech.PredefinedTag tag)
        {
            m_globalTags[tag] = (m_globalTags.TryGetValue(tag, out var count) ? count : 0) + 1;
            var handle = new GlobalTagHandle { fromManagerName = nameof(MultiTagManager), fromFunctionName = nameof(AddGlobalTag) };
            m_globalHandles[handle] = tag;
            return handle;
        }

        public void RemoveGlobalTagByHandle(GlobalTagHandle handle)
        {
            // An unknown or already removed handle returns without changing any count.
            if (handle == null || !m_globalHandles.Remove(handle, out var tag))
            {
                return;
            }
            // The entry stays at zero instead of being deleted, so HasGlobalTag then returns
            // false.
            m_globalTags[tag]--;
        }

        /// <summary>Adds the tags to the entity; Invalid when there is no entity or no tag.</summary>
        public MultiTagHandle AddTag(Entity entity, List<GameMech.PredefinedTag> tags)
        {
            if (entity == null || tags == null || tags.Count == 0)
            {
                return MultiTagHandle.Invalid;
            }
            if (!m_entityTags.TryGetValue(entity, out var counts))
            {
                counts = new Dictionary<GameMech.PredefinedTag, int>();
                // The per-entity table is created on the first add. Nothing here ever removes it.
                m_entityTags[entity] = counts;
            }
            // Copying the list keeps the undo tied to exactly these tags, even if the caller later
            // changes its list.
            var added = tags.ToArray();
            foreach (var tag in added)
            {
                // Duplicates count separately: adding [A, A] raises A by 2, and the undo lowers it
                // by 2.
                counts[tag] = (counts.TryGetValue(tag, out var count) ? count : 0) + 1;
            }
            return new MultiTagHandle(() =>
            {
                foreach (var tag in added)
                {
                    counts[tag]--;
                }
            });
        }

        public void RemoveTagByHandle(Entity entity, MultiTagHandle handle)
        {
            // Release runs the undo, if the handle still holds one, and lowers each tag the add
            // raised.
            handle.Release();
        }
    }
}
