/*
 * Shares, across all callers, the materials built from a source material plus a vertex-animation
 * map and its parameters. The static cache nests two int-keyed dictionaries, and each entry holds
 * a reference count with the built material. GetVATMaterial and ReleaseVATMaterial are meant to be
 * called in pairs.
 */
using Il2CppInspector.DLL;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

namespace Beyond.Rendering
{
	[Token(Token = "0x200004B")]
	public static class EntityVFXFactoryMaterialCache
	{
		[Token(Token = "0x6000135")]
		[Address(RVA = "0xA0CCCA0", Offset = "0xA0CB6A0", VA = "0x18A0CCCA0")]
		public static Material GetVATMaterial(Material srcMaterial, Texture factoryVATMap, Vector4 factoryVATMapParams)
		{
			return null;
		}

		/// <summary>
		/// Takes no parameter vector, so a release is identified by the source material and the map
		/// alone.
		/// </summary>
		[Token(Token = "0x6000136")]
		[Address(RVA = "0xA0CD0D0", Offset = "0xA0CBAD0", VA = "0x18A0CD0D0")]
		public static void ReleaseVATMaterial(Material srcMaterial, Texture factoryVATMap)
		{
		}

		[Token(Token = "0x40001F7")]
		private static readonly int S_FACTORY_VAT_MAP;

		[Token(Token = "0x40001F8")]
		private static readonly int S_FACTORY_VAT_MAP_PARAMS;

		[Token(Token = "0x40001F9")]
		private static Dictionary<int, Dictionary<int, EntityVFXFactoryMaterialCache.VATMaterialData>> s_cachedMaterials;

		[Token(Token = "0x200004C")]
		public class VATMaterialData
		{
			/// <summary>
			/// Counts current holders of vatMaterial for one cache entry.
			/// </summary>
			[Token(Token = "0x40001FA")]
			public int refCount;

			[Token(Token = "0x40001FB")]
			public Material vatMaterial;
		}
	}
}
