namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        /// <summary>What the entity manager keeps of its entities; the parameters of its hide requests.</summary>
        public partial class EntityDataStorage
        {
            /// <summary>Hide the entities of one type.</summary>
            public struct HideByTypeParams
            {
                public int entityType;

                public bool hide;
            }

            /// <summary>Hide the entities of one template.</summary>
            public struct HideByTemplateParams
            {
                public string templateId;

                public bool hide;
            }

            /// <summary>Hide the entities in one area.</summary>
            public struct HideByAreaParams
            {
                public string areaId;

                public bool hide;
            }
        }
    }
}
