using System;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
	// Token: 0x020001F6 RID: 502
	public class AttributeMetaAttribute : Attribute
	{
		// Token: 0x04000DC1 RID: 3521
		public AttributeType attributeType;
	}
}
