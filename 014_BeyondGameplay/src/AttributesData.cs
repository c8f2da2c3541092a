/*
 * Holds battle attribute values as doubles in one array indexed by the integer value of
 * AttributeType. An enum indexer forwards to an integer indexer that reads and writes that array.
 * The array is created on the first write and sized to cover every value up to
 * AttributeType.AttackPower, so an object never written to reads as all zeros. The jsonAttrs
 * property maps the array to and from a dictionary keyed by AttributeType. A static FieldMeta
 * table lists a default, minimum and maximum per attribute type.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Cfg;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using IFix.Core;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001F7")]
	[Serializable]
	public class AttributesData
	{
		[Token(Token = "0x17000191")]
		public static AttributesData.FieldMeta[] fieldMetas { [Token(Token = "0x6000C82")] [Address(RVA = "0x50C7710", Offset = "0x50C6110", VA = "0x1850C7710")] get; }

		[Token(Token = "0x17000192")]
		public double this[AttributeType attributeType]
		{
			[Token(Token = "0x6000C83")]
			[Address(RVA = "0x50C7B20", Offset = "0x50C6520", VA = "0x1850C7B20")]
			get { return this[(int)attributeType]; }
			[Token(Token = "0x6000C84")]
			[Address(RVA = "0x50C7B50", Offset = "0x50C6550", VA = "0x1850C7B50")]
			set { this[(int)attributeType] = value; }
		}

		[Token(Token = "0x17000193")]
		public double this[int index]
		{
			// Reading never throws: a null array, or an index below 0 or past the end, yields 0.
			// An unset attribute and one set to 0 therefore look the same.
			[Token(Token = "0x6000C85")]
			[Address(RVA = "0x50C7B20", Offset = "0x50C6520", VA = "0x1850C7B20")]
			get { return m_attrs != null && index >= 0 && index < m_attrs.Length ? m_attrs[index] : 0d; }
			[Token(Token = "0x6000C86")]
			[Address(RVA = "0x50C7B50", Offset = "0x50C6550", VA = "0x1850C7B50")]
			set
			{
				// The array gets length AttackPower + 1, so indices 0 through AttackPower are
				// writable. Unlike the getter, writing a negative index or one above AttackPower
				// throws IndexOutOfRangeException.
				m_attrs ??= new double[(int)AttributeType.AttackPower + 1];
				m_attrs[index] = value;
			}
		}

		[Token(Token = "0x6000C88")]
		[Address(RVA = "0x50C7BF0", Offset = "0x50C65F0", VA = "0x1850C7BF0")]
		public static void WriteSingleAttribute(AttributesData rawData, AttributeType attributeType, double value)
		{
		}

		[Token(Token = "0x6000C89")]
		[IDTag(1)]
		[Address(RVA = "0x50C7D20", Offset = "0x50C6720", VA = "0x1850C7D20")]
		public static AttributesData CreateFrom(AttributeData rawData)
		{
			return null;
		}

		[Token(Token = "0x6000C8A")]
		[IDTag(2)]
		[Address(RVA = "0x50C7DC0", Offset = "0x50C67C0", VA = "0x1850C7DC0")]
		public static AttributesData CreateFrom(AbilityEntityAttrData rawData)
		{
			return null;
		}

		[Token(Token = "0x6000C8B")]
		[IDTag(0)]
		[Address(RVA = "0x50C7F60", Offset = "0x50C6960", VA = "0x1850C7F60")]
		public static AttributesData CreateFrom(AttributesData rawData)
		{
			return null;
		}

		[Token(Token = "0x6000C8C")]
		[Address(RVA = "0x50C8020", Offset = "0x50C6A20", VA = "0x1850C8020")]
		public static AttributesData CreateDefault()
		{
			return null;
		}

		[Token(Token = "0x6000C8D")]
		[Address(RVA = "0x50C8100", Offset = "0x50C6B00", VA = "0x1850C8100")]
		public static bool SetFrom(AttributesData targetAttrData, AttributeData inputData)
		{
			return default(bool);
		}

		[Token(Token = "0x6000C8E")]
		[Address(RVA = "0x50C84F0", Offset = "0x50C6EF0", VA = "0x1850C84F0", Slot = "3")]
		public override string ToString()
		{
			return null;
		}

		[Token(Token = "0x6000C8F")]
		[Address(RVA = "0x2DB15B0", Offset = "0x2DAFFB0", VA = "0x182DB15B0")]
		public string ToShortString()
		{
			return null;
		}

		/// <summary>
		/// Static, so one table is shared by all instances.
		/// </summary>
		[Token(Token = "0x4000DC2")]
		[StaticFieldOffset(Offset = "0x00", ThreadStatic = false)]
		private static AttributesData.FieldMeta[] s_fieldMetas;

		[Token(Token = "0x4000DC3")]
		[FieldOffset(Offset = "0x10")]
		private double[] m_attrs;

		/// <summary>
		/// The data's form in a JSON config (an entity template in data/Settings): each attribute
		/// by its AttributeType name; the ones not named stay 0.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("attrs", ObjectCreationHandling = Newtonsoft.Json.ObjectCreationHandling.Replace)]
		private System.Collections.Generic.Dictionary<AttributeType, double> jsonAttrs
		{
			get
			{
				// Only nonzero entries are emitted. For example, an array {0, 2.5, 0} serializes
				// as the single pair (AttributeType)1 with 2.5, and a null array gives an empty
				// dictionary.
				var attrs = new System.Collections.Generic.Dictionary<AttributeType, double>();
				for (int i = 0; m_attrs != null && i < m_attrs.Length; i++)
					if (m_attrs[i] != 0d) attrs[(AttributeType)i] = m_attrs[i];
				return attrs;
			}
			// ObjectCreationHandling.Replace makes Json.NET build a new dictionary and pass it
			// here. The getter returns a fresh copy, so filling that copy in place would never
			// reach m_attrs.
			set
			{
				// Writes go through the enum indexer, so the array is allocated if needed, and
				// attributes absent from the dictionary keep their current values.
				foreach (var pair in value) this[pair.Key] = pair.Value;
			}
		}

		[Token(Token = "0x20001F8")]
		public class FieldMeta
		{
			[Token(Token = "0x4000DC4")]
			[FieldOffset(Offset = "0x10")]
			public AttributeType attrType;

			[Token(Token = "0x4000DC5")]
			[FieldOffset(Offset = "0x18")]
			public double defaultValue;

			[Token(Token = "0x4000DC6")]
			[FieldOffset(Offset = "0x20")]
			public double minValue;

			[Token(Token = "0x4000DC7")]
			[FieldOffset(Offset = "0x28")]
			public double maxValue;
		}
	}
}
