/*
 * Attribute that records one Type, passed to its constructor and read back through componentType.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001FD")]
	public class ComponentDataDefinitionAttribute : Attribute
	{
		public ComponentDataDefinitionAttribute(Type componentType)
		{
			// A get-only auto-property can be set only in a constructor, so the Type is fixed once
			// the attribute is built.
			this.componentType = componentType;
			m_componentType = componentType;
		}

		[Token(Token = "0x17000194")]
		public Type componentType { [Token(Token = "0x6000C97")] [Address(RVA = "0xF27E10", Offset = "0xF26810", VA = "0x180F27E10")] get; }

		[Token(Token = "0x4000DCF")]
		[FieldOffset(Offset = "0x10")]
		private readonly Type m_componentType;
	}
}
