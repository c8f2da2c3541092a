/*
 * Exposes a chapter map through IMapInfo. Server map protos come in through two UpdateProto
 * overloads, and wires are listed through FillAllWires. Every getter returns null or zero, and the
 * update and fill methods do nothing, so the private fields keep their default values.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Logic;
using Beyond.ProtoObj;
using IFix.Core;
using Proto;
using UnityEngine;
using UnityEngine.Events;

namespace Beyond.Gameplay.RemoteFactory
{
    public class MapHandler : IMapInfo
    {
        /// <summary>
        /// Single map wire. Its index and both component ids read 0, and UpdateProto leaves the
        /// stored proto unchanged.
        /// </summary>
        private class MapWire : IMapWire
        {
            public ulong index
            {
                get
                {
                    return default(ulong);
                }
            }

            public ulong fromComId
            {
                get
                {
                    return default(ulong);
                }
            }

            public ulong toComId
            {
                get
                {
                    return default(ulong);
                }
            }

            private SCD_FACTORY_SYNC_MAP_WIRE m_proto;

            public void UpdateProto(SCD_FACTORY_SYNC_MAP_WIRE p)
            {
            }
        }

        private SCD_FACTORY_SYNC_MAP m_proto;

        private ServerChapterInfo m_serverRegionInfo;

        private long m_tms;

        private List<MapWire> m_mapWires;

        private string m_strId;

        public IChapterInfo belongChapter
        {
            get
            {
                return null;
            }
        }

        public IMapData data
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Always 0, because no constructor or initializer sets this get-only property.
        /// </summary>
        public int id { get; }

        public string strId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The two overloads take different proto types and carry distinct IDTag values; both leave
        /// the handler unchanged.
        /// </summary>
        [IDTag(1)]
        public void UpdateProto(SCD_FACTORY_SYNC_MAP proto)
        {
        }

        [IDTag(0)]
        public void UpdateProto(SC_FACTORY_MODIFY_CHAPTER_MAP proto)
        {
        }

        /// <summary>
        /// Appends nothing, so result holds only what the caller already put in it.
        /// </summary>
        public void FillAllWires(List<IMapWire> result)
        {
        }
    }
}
