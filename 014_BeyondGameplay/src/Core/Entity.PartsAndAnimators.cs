using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>Whether the entity has the part (a character has its forbid part).</summary>
        public bool CheckExist(EntityCpt cpt) => cpt == EntityCpt.ForbidSp && this is global::Beyond.Gameplay.Character;

        /// <summary>The entity's part of the type: a character's forbid part, else a component of that type.</summary>
        public T GetCpt<T>() where T : class
        {
            if (this is global::Beyond.Gameplay.Character character && character.ForbidSp is T forbid)
            {
                return forbid;
            }
            return FindComponentByType<T>();
        }

        /// <summary>The animators under the entity's transform.</summary>
        public IEnumerable<Animator> GetAnimators()
        {
            return transform != null ? transform.GetComponentsInChildren<Animator>(true) : System.Array.Empty<Animator>();
        }
    }
}
