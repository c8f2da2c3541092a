/*
 * Adds extra materials to the renderers of a factory entity and keeps them in step with that
 * entity's vertex-animation textures. Init receives the list of renderer infos that the later
 * calls work on. Each added source material maps, through a dictionary, to an AddedMaterialData
 * holding its instances and saved properties. Float and vector values are keyed by int property
 * id, the same type as the nameId parameters of the setters. Texture-and-parameter pairs are kept
 * in a separate list of VATData.
 */
using Il2CppInspector.DLL;
using System.Collections.Generic;
using System.Runtime;
using UnityEngine;

namespace Beyond.Rendering
{
	[Token(Token = "0x2000046")]
	public class EntityVFXFactoryAddedMaterialManager
	{
		/// <summary>
		/// Stores nothing the caller can see; it takes the renderer infos every later add, remove
		/// and set call depends on.
		/// </summary>
		[Token(Token = "0x6000124")]
		[Address(RVA = "0xA0CB0A0", Offset = "0xA0C9AA0", VA = "0x18A0CB0A0")]
		public void Init(List<EntityFactoryRendererInfo> factoryRendererInfos)
		{
		}

		[Token(Token = "0x6000125")]
		[Address(RVA = "0xA0CB270", Offset = "0xA0C9C70", VA = "0x18A0CB270")]
		private void _AddVATMaterial(Material src)
		{
		}

		/// <summary>
		/// Takes a renderer info together with a source material, so the result can differ per
		/// renderer for the same source.
		/// </summary>
		[Token(Token = "0x6000126")]
		[Address(RVA = "0xA0CB9B0", Offset = "0xA0CA3B0", VA = "0x18A0CB9B0")]
		private Material _GetVATMaterial(EntityFactoryRendererInfo rendererInfo, Material src)
		{
			return null;
		}

		/// <summary>
		/// Returns an int index for a source material on one renderer.
		/// </summary>
		[Token(Token = "0x6000127")]
		[Address(RVA = "0xA0CBAA0", Offset = "0xA0CA4A0", VA = "0x18A0CBAA0")]
		private int _GetAddedMaterialIndex(EntityFactoryRendererInfo rendererInfo, Material src)
		{
			return default(int);
		}

		[Token(Token = "0x6000128")]
		[Address(RVA = "0xA0CBC50", Offset = "0xA0CA650", VA = "0x18A0CBC50")]
		private void _RemoveVATMaterial(Material src)
		{
		}

		[Token(Token = "0x6000129")]
		[Address(RVA = "0xA0CBE30", Offset = "0xA0CA830", VA = "0x18A0CBE30")]
		public void AddMaterialToAllRenderer(Material material)
		{
		}

		[Token(Token = "0x600012A")]
		[Address(RVA = "0xA0CBEF0", Offset = "0xA0CA8F0", VA = "0x18A0CBEF0")]
		public void RemoveMaterialFromAllRenderer(Material material)
		{
		}

		/// <summary>
		/// nameId is an int property id, matching the key type of savedFloatProperties.
		/// </summary>
		[Token(Token = "0x600012B")]
		[Address(RVA = "0xA0CC090", Offset = "0xA0CAA90", VA = "0x18A0CC090")]
		public void SetFloatToFactoryMaterial(Material material, int nameId, float value)
		{
		}

		/// <summary>
		/// The Vector4 value type matches savedVectorProperties.
		/// </summary>
		[Token(Token = "0x600012C")]
		[Address(RVA = "0xA0CC240", Offset = "0xA0CAC40", VA = "0x18A0CC240")]
		public void SetVectorToFactoryMaterial(Material material, int nameId, Vector4 value)
		{
		}

		[Token(Token = "0x40001EB")]
		private List<EntityFactoryRendererInfo> m_factoryRendererInfos;

		[Token(Token = "0x40001EC")]
		private List<EntityVFXFactoryAddedMaterialManager.VATData> m_vatDatas;

		[Token(Token = "0x40001ED")]
		private List<EntityVFXFactoryAddedMaterialManager.AddedMaterialData> m_addedMaterialDatas;

		/// <summary>
		/// Keyed by Material, so each source material has at most one entry.
		/// </summary>
		[Token(Token = "0x40001EE")]
		private Dictionary<Material, EntityVFXFactoryAddedMaterialManager.AddedMaterialData> m_addedMaterialDataDict;

		/// <summary>
		/// Static readonly, so these three ids are set once for the type and shared by all
		/// instances.
		/// </summary>
		[Token(Token = "0x40001E8")]
		private static readonly int S_ENABLE_FACTORY_VAT;

		[Token(Token = "0x40001E9")]
		private static readonly int S_FACTORY_VAT_MAP;

		[Token(Token = "0x40001EA")]
		private static readonly int S_FACTORY_VAT_MAP_PARAMS;

		/// <summary>
		/// A texture paired with its Vector4 parameters, the same pair that
		/// EntityVFXFactoryMaterialCache.GetVATMaterial takes.
		/// </summary>
		[Token(Token = "0x2000047")]
		public class VATData
		{
			[Token(Token = "0x40001EF")]
			public Texture factoryVATMap;

			[Token(Token = "0x40001F0")]
			public Vector4 factoryVATMapParams;
		}

		[Token(Token = "0x2000048")]
		public class AddedMaterialData
		{
			[Token(Token = "0x40001F1")]
			public Material srcMaterial;

			[Token(Token = "0x40001F2")]
			public Material[] materialInstancesOfEachVAT;

			[Token(Token = "0x40001F3")]
			public Dictionary<int, float> savedFloatProperties;

			[Token(Token = "0x40001F4")]
			public Dictionary<int, Vector4> savedVectorProperties;
		}
	}
}
