/*
 * Implements an IEqualityComparer over ObjectPtr<Entity> values and exposes one shared instance,
 * which the static constructor creates before the class is first used.
 */
using System.Collections.Generic;
using Beyond.Common.Base;
using Beyond.Common.Utils;

namespace Beyond.Gameplay.Core
{
	public class EntityEqualityComparer : IEqualityComparer<ObjectPtr<Entity>>
	{
		/// <summary>
		/// Single shared comparer, so callers can reuse it instead of creating new instances.
		/// </summary>
		public static readonly EntityEqualityComparer DEFAULT;
		static EntityEqualityComparer()
		{
			DEFAULT = new EntityEqualityComparer();
		}

		public bool Equals(ObjectPtr<Entity> x, ObjectPtr<Entity> y)
		{
			bool result = false;
			return result;
		}

		public int GetHashCode(ObjectPtr<Entity> obj)
		{
			int result = 0;
			return result;
		}
	}
}
