using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The registry of templated scene objects (trees and other breakable props): each registered id
    /// keeps its current record and the copied record the view works on.
    /// </summary>
    public class CDynamicSceneTemplate
    {
        public static readonly CDynamicSceneTemplate I = new CDynamicSceneTemplate();

        /// <summary>One templated object's state: prefab, piece, position and its view.</summary>
        public class Record
        {
            public int prefabId;
            public int prefabType;
            public int pieceId;
            public Vector3 pos;
            public int breakIndex;
            public GameObject Beyond_entity;
            public InteractiveTreeMono Perfab;
        }

        /// <summary>A registered object: the current record and the copy the view reads.</summary>
        public class RegisterItem
        {
            public Record current = new Record();
            public Record copies = new Record();
        }

        private readonly Dictionary<ulong, RegisterItem> m_items = new Dictionary<ulong, RegisterItem>();

        public RegisterItem Register(ulong id)
        {
            if (!m_items.TryGetValue(id, out var item))
            {
                item = new RegisterItem();
                m_items[id] = item;
            }
            return item;
        }

        public void Unregister(ulong id) => m_items.Remove(id);

        public RegisterItem GetRegisterItem(ulong id)
        {
            return m_items.TryGetValue(id, out var item) ? item : null;
        }

        /// <summary>The current position of the registered object; zero when it is not registered.</summary>
        public Vector3 GetPos(ulong id)
        {
            return m_items.TryGetValue(id, out var item) ? item.current.pos : Vector3.zero;
        }
    }
}
