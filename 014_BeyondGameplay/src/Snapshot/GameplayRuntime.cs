using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The gameplay runtime's views of its entities: by kind (the snapshot's identify collects its
    /// targets there). Not written: no job reaches it.
    /// </summary>
    public static class GameplayRuntime
    {
        public static class EntityView
        {
            public static class AddrEntityView
            {
                public class Assembly
                {
                    public readonly List<Entity> Values = new List<Entity>();

                    public static Assembly GetByEntityType(EEntityType type)
                    {
                        return new Assembly();
                    }
                }
            }
        }
    }
}
