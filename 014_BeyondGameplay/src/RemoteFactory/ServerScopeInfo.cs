/*
 * Tracks the server's general factory scope: the latest scope sync message and a set of bookmarked
 * item ids. A full sync stores the message and hands each of its statistics to the holder. A
 * modify message is applied to a clone of the stored message, which then goes through the
 * full-sync path, after which the bookmark changes it implies are applied. Bookmark messages add
 * or remove a single item id directly.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using IFix.Core;
using Proto;


namespace Beyond.Gameplay.RemoteFactory
{
    public class ServerScopeInfo : IScopeInfo
    {
        private RemoteFactoryStateHandlerNonECS m_holder;

        private SC_FACTORY_SYNC_SCOPE m_proto;

        public HashSet<string> bookMarkItemIds;

        public ScopeName scopeName => ScopeName.General;

        public int bookmarkItemCount => bookMarkItemIds.Count;

        /// <summary>
        /// True once a full sync has been stored; the modify overload clones m_proto and so needs
        /// this first.
        /// </summary>
        public bool valid => m_proto != null;

        /// <summary>
        /// Mode 0 removes the item id and any other mode adds it; the set ignores duplicate adds
        /// and removals of absent ids.
        /// </summary>
        private void _UpdateBookMarks(SCD_FACTORY_STATISTIC_BOOKMARK msg)
        {
            if (msg.Mode == 0)
                bookMarkItemIds.Remove(msg.STATISTIC.ItemId);
            else
                bookMarkItemIds.Add(msg.STATISTIC.ItemId);
        }

        [IDTag(2)]
        public void UpdateProto(SC_FACTORY_SYNC_SCOPE proto)
        {
            m_proto = proto;
            var iter = m_proto.Statistics.GetEnumerator();
            while (iter.MoveNext())
            {
                m_holder.HandleModifyScopeBookMark(iter.Current);
            }
        }

        [IDTag(0)]
        public void UpdateProto(SC_FACTORY_MODIFY_SCOPE proto)
        {
            // Works on a clone, so the stored message changes only when UpdateProto(o) replaces
            // it.
            var o = m_proto.Clone();
            o.SceneId = proto.SceneId;

            var oldLocations = new HashSet<INodeId>();
            foreach (var oldNode in m_proto.Nodes)
                oldLocations.Add(UnitHelperUnsafe.ConvEntityId2NodeId(oldNode.UnitId));

            var newBookmarks = new List<SCD_FACTORY_STATISTIC_BOOKMARK>();
            foreach (var diffItem in proto.NodeDiffs)
            {
                // System nodes update the local location set and the node list of the clone.
                if (diffItem.System)
                {
                    var nodeId = UnitHelperUnsafe.ConvEntityId2NodeId(diffItem.UnitId);
                    if (diffItem.Mode == 0)
                    {
                        oldLocations.Remove(nodeId);
                        o.Nodes.Remove(diffItem);
                    }
                    else
                    {
                        oldLocations.Add(nodeId);
                        o.Nodes.Add(diffItem);
                    }
                }
                else
                {
                    // For a non-system node, each bookmarked item whose statistic lists this
                    // node's location queues a bookmark change: mode 0 for a removal diff, mode 1
                    // otherwise.
                    var nodeIdStr = UnitHelperUnsafe.ConvEntityIdToNodeLocationInfo(diffItem.UnitId)
                        .ConvToFaNodeId().ToString();
                    foreach (var bookmarkItemId in bookMarkItemIds)
                    {
                        if (diffItem.Statistics.TryGetValue(bookmarkItemId, out var statistic)
                            && statistic.Locations.ContainsKey(nodeIdStr))
                        {
                            newBookmarks.Add(new SCD_FACTORY_STATISTIC_BOOKMARK(bookmarkItemId, diffItem.Mode == 0 ? 0 : 1));
                        }
                    }

                    if (diffItem.Mode == 0)
                        o.Nodes.Remove(diffItem);
                    else
                        o.Nodes.Add(diffItem);
                }
            }

            // Statistics of bookmarked items are skipped; all others overwrite or add the clone's
            // entry.
            var iter = proto.NodeStatistics.GetEnumerator();
            while (iter.MoveNext())
            {
                if (bookMarkItemIds.Contains(iter.Current.Key))
                    continue;

                o.NodeStatistics[iter.Current.Key] = iter.Current.Value;
            }

            // Queued bookmark changes are applied only after the loop over bookMarkItemIds and
            // after the full sync, because changing the set inside that foreach would throw.
            // Example: with "a" bookmarked and a removal diff whose "a" statistic lists the node,
            // "a" leaves the set here.
            UpdateProto(o);
            foreach (var newBookmark in newBookmarks)
            {
                _UpdateBookMarks(newBookmark);
            }
        }

        [IDTag(1)]
        public void UpdateProto(SC_FACTORY_MODIFY_STATISTIC_BOOKMARK proto)
        {
            _UpdateBookMarks(proto.Statistic);
        }

        public bool IsBookmarkItem(string itemId)
        {
            return bookMarkItemIds.Contains(itemId);
        }

        public void Release()
        {
        }
    }
}
