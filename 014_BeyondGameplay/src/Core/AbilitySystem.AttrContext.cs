using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What heal and shield code reads of a system: its attributes, its battle id, its scene
    /// object, its display settings and its attribute context.
    /// </summary>
    public partial class AbilitySystem
    {
        /// <summary>The attribute holder of this system.</summary>
        public Attributes attribute => m_attributes;

        /// <summary>The id the server knows this system's entity by (0 without an entity).</summary>
        public ulong runTimeId => entity != null ? entity.serverID : 0UL;

        /// <summary>The scene object of this system's entity, once it has one.</summary>
        public GameObject gameObject => transform != null ? transform.gameObject : null;

        public DisplaySettings settings => new DisplaySettings(entity != null ? entity.name : null);

        public AttrContext context => new AttrContext(m_attributes);

        /// <summary>The attribute side of a system, reached as context.attrMgr.</summary>
        public readonly struct AttrContext
        {
            public readonly AttrManager attrMgr;

            public AttrContext(Attributes attributes) { attrMgr = new AttrManager(attributes); }
        }

        /// <summary>Reads attributes by the ids configs give them (AttrType).</summary>
        public readonly struct AttrManager
        {
            private readonly Attributes m_attributes;

            public AttrManager(Attributes attributes) { m_attributes = attributes; }

            /// <summary>The attribute of the slot the id names; its current value is 0 without attributes.</summary>
            public AttrValue GetAttribute(AttrType attrType) =>
                new AttrValue(m_attributes != null ? m_attributes.GetValue((AttributeType)(int)attrType) : 0);

            /// <summary>The current value of the attribute a config id names.</summary>
            public float TryGetAttrByConfig(int configAttrType) => (float)GetAttribute((AttrType)configAttrType).currentValue;
        }

        /// <summary>One attribute's current value.</summary>
        public readonly struct AttrValue
        {
            public readonly double currentValue;

            public AttrValue(double currentValue) { this.currentValue = currentValue; }
        }
    }
}
