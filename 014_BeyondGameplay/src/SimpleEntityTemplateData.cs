/*
 * Entity template with two constructors, one taking an ObjectType, and a readonly m_objectType
 * field; unlike its sibling templates it has no Serializable attribute.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public class SimpleEntityTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public SimpleEntityTemplateData(ObjectType objType)
		{
		}

		public SimpleEntityTemplateData()
		{
		}

		/// <summary>
		/// Being readonly, this can be assigned only in a field initializer or a constructor.
		/// </summary>
		private readonly ObjectType m_objectType;
	}
}
