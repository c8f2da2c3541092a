/*
 * Holds the render and gameplay setup of one factory unit as a ScriptableObject and turns its
 * per-platform LOD tables into data for instanced drawing. Most reads go through
 * GetLodSettingWithPlatform with the running platform layer. On that path iOS and Android use
 * lodSettingsMobile, and every other layer uses lodSettingsPC. CreateLodSettings merges the tables
 * into one array, adds copies for additive materials and trims renderer lists. CreateRuntimeData
 * checks both tables before it packs a RuntimeData for play mode. IsMatch serves the search
 * filter, and emn gives the label used by ToString and the log lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Common;
using Beyond.Common.Log;
using Beyond.Common.Res;
using Beyond.GEnums;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Beyond.Util.Editor;
using JetBrains.Annotations;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.TalveLio;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D04 RID: 3332
	[CreateAssetMenu(menuName = "Factory/Unit Config", fileName = "FactoryUnitConfig", order = 0)]
	public class FactoryUnitConfigAsset : ScriptableObject, ISearchFilterable
	{
		// Token: 0x17000D5B RID: 3419
		// (get) Token: 0x0600579D RID: 22429 RVA: 0x04CA9120 File Offset: 0x04CA7B20
		public bool hasRenderer
		{
			get
			{
				// The three checks run in order, from an empty table, to no instance data at LOD
				// key 0, to a null first renderer. Each earlier check guards the lookups of the
				// next.
				bool flag = this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary().Count == 0;
				bool result;
				if (flag)
				{
					GameLogger.Warn("lod data not found. assetPath={0}", new object[] { this.assetPath });
					result = false;
				}
				else
				{
					// [0] is a dictionary key lookup for LOD level 0, not a position in the table.
					bool flag2 = this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary()[0].InstanceData.Length == 0;
					if (flag2)
					{
						GameLogger.Warn("lod data with no instance data. assetPath={0}", new object[] { this.assetPath });
						result = false;
					}
					else
					{
						// The result is true only when the first renderer record of LOD 0 holds a
						// renderer.
						bool flag3 = !(this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary()[0].Renderer[0].renderer == null);
						result = flag3;
					}
				}
				return result;
			}
		}

		// Token: 0x17000D5C RID: 3420
		// (get) Token: 0x0600579E RID: 22430 RVA: 0x04CA91A0 File Offset: 0x04CA7BA0
		public bool hasSubRenderer
		{
			get
			{
				bool flag = this.subAssets == null;
				// A null array and an empty array both count as no sub renderer.
				return !flag && this.subAssets.Length != 0;
			}
		}

		// Token: 0x0600579F RID: 22431 RVA: 0x04CA9210 File Offset: 0x04CA7C10
		public SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2> GetLodSettingWithPlatform(PlatformLayers platform)
		{
			// Only the two mobile layers pick the mobile table. MobileOther, Desktop and any other
			// layer fall through to the PC table.
			bool flag = platform == PlatformLayers.MobileIOS || platform == PlatformLayers.MobileAndroid;
			SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2> result;
			if (flag)
			{
				result = this.lodSettingsMobile;
			}
			else
			{
				result = this.lodSettingsPC;
			}
			return result;
		}

		// Token: 0x060057A0 RID: 22432 RVA: 0x04CA9320 File Offset: 0x04CA7D20
		public SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2> GetCurrentLodSetting()
		{
			return this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer);
		}

		// Token: 0x060057A2 RID: 22434 RVA: 0x04CA94E0 File Offset: 0x04CA7EE0
		public bool IsMatch(string searchString)
		{
			// Name and unitName match case-insensitively, and guid matches on its decimal text.
			// Sub assets are searched recursively, and null entries and the asset itself are
			// skipped.
			return this.name.Contains(searchString, StringComparison.InvariantCultureIgnoreCase) || this.unitName.Contains(searchString, StringComparison.InvariantCultureIgnoreCase) || this.guid.ToString().Contains(searchString) || (this.subAssets != null && this.subAssets.Length != 0 && this.subAssets.Any((FactoryUnitConfigAsset sa) => sa != null && sa != this && sa.IsMatch(searchString)));
		}

		// Token: 0x060057A3 RID: 22435 RVA: 0x04CA95E0 File Offset: 0x04CA7FE0
		public bool GetExtendConfig(string n, out float3 pos, out quaternion rot)
		{
			// Outputs are set first, so a miss returns false with a zero position and an identity
			// rotation.
			pos = default(float3);
			rot = quaternion.identity;
			// This is a linear scan, and the first config whose name equals n wins.
			for (int i = 0; i < this.extendConfigs.Length; i++)
			{
				string name = this.extendConfigs[i].name;
				bool flag = name == n;
				if (flag)
				{
					pos = this.extendConfigs[i].config.position;
					rot = this.extendConfigs[i].config.rotation;
					return true;
				}
			}
			return false;
		}

		// Token: 0x060057A4 RID: 22436 RVA: 0x04CA97D0 File Offset: 0x04CA81D0
		public Material[] GetAdditiveMaterials()
		{
			// Null and empty both give the shared empty array, so callers can loop without a null
			// check.
			bool flag = this.additiveMats == null || this.additiveMats.Length == 0;
			Material[] result;
			if (flag)
			{
				result = Array.Empty<Material>();
			}
			else
			{
				// The entries matched by NullPredicate are stripped before the field's array is
				// handed back.
				this.additiveMats.RemoveAll(new Predicate<Material>(PrefabUpgradeMgr.NullPredicate<Material>));
				result = this.additiveMats;
			}
			return result;
		}

		// Token: 0x060057A5 RID: 22437 RVA: 0x04CA9820 File Offset: 0x04CA8220
		public HGFactoryInstancingLODDataV2 GetLodSettingV2(int lodLevel)
		{
			HGFactoryInstancingLODDataV2 result;
			// The first try is the current platform table at the requested level.
			bool flag = this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary().TryGetValue(lodLevel, out result);
			if (flag)
			{
				return result;
			}
			// On a miss, the mobile table is used whatever the platform. It is created first if it
			// is null.
			bool flag2 = this.lodSettingsMobile == null;
			if (flag2)
			{
				this.lodSettingsMobile = new SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2>();
			}
			bool flag3 = this.lodSettingsMobile.ForceGetDictionary().Count > 0;
			if (flag3)
			{
				// The fallback is the entry that ElementToMax selects by key from the mobile
				// table.
				result = this.lodSettingsMobile.ForceGetDictionary().ElementToMax<KeyValuePair<int, HGFactoryInstancingLODDataV2>, int>((KeyValuePair<int, HGFactoryInstancingLODDataV2> e) => e.Key).Value;
			}
			else
			{
				// With no mobile entries at all, a fresh empty LOD object is returned rather than
				// null.
				result = new HGFactoryInstancingLODDataV2();
			}
			return result;
		}

		// Token: 0x060057A6 RID: 22438 RVA: 0x04CA99A0 File Offset: 0x04CA83A0
		public HGFactoryInstancingLODDataV2[] CreateLodSettings(Material materialReplace = null)
		{
			// The list gathers the current platform table and then both tables. Since the current
			// one is always one of the two, its entries appear twice in the list.
			List<KeyValuePair<int, HGFactoryInstancingLODDataV2>> list = new List<KeyValuePair<int, HGFactoryInstancingLODDataV2>>();
			list.AddRange(this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary());
			list.AddRange(this.lodSettingsPC.ForceGetDictionary());
			list.AddRange(this.lodSettingsMobile.ForceGetDictionary());
			// For each additive material, the query below adds extra entries. One is built per
			// digit in the asset name and per LOD entry whose first renderer uses that material.
			Material[] additiveMaterials = this.GetAdditiveMaterials();
			for (int i = 0; i < additiveMaterials.Length; i++)
			{
				Material m = additiveMaterials[i];
				// The digits are read after "_a", "_b" and "_c" are removed. For example,
				// "tree_3_a" becomes "tree_3", so one digit, '3', is yielded.
				list.AddRange(from i2 in base.name.Replace("_a", "").Replace("_b", "").Replace("_c", "")
					where i2 >= '0' && i2 <= '9'
					from kvp in this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary().Select(delegate(KeyValuePair<int, HGFactoryInstancingLODDataV2> entry)
					{
						HGFactoryInstancingLODDataV2 source = entry.Value;
						HGFactoryInstancingLODDataV2 value = new HGFactoryInstancingLODDataV2
						{
							m_rendererDataArr = source.m_rendererDataArr, m_lodScreenSizeMax = source.m_lodScreenSizeMax, m_lodScreenSizeMin = source.m_lodScreenSizeMin,
							Renderer = source.Renderer, InstanceData = source.InstanceData, m_sharedMesh = source.m_sharedMesh, lodLevel = source.lodLevel
						};
						// i2 - 48 turns the digit character into its value, '3' giving 3; it is
						// set on a copy, so the shared lod object keeps its own index.
						value.AddLightMapIndex = i2 - 48;
						return new KeyValuePair<int, HGFactoryInstancingLODDataV2>(entry.Key, value);
					}).Where(delegate(KeyValuePair<int, HGFactoryInstancingLODDataV2> entry)
					{
						// Entries with no renderer records or a null first renderer are dropped
						// before the material test.
						bool flag = entry.Value.Renderer == null || entry.Value.Renderer.Length == 0;
						return !flag && entry.Value.Renderer[0].renderer != null;
					})
					where kvp.Value.Renderer[0].renderer.sharedMaterials.Contains(m)
					select kvp);
			}
			// With a replacement material, the first renderer of every entry gets its shared
			// materials swapped for an array built by Repeat. That array is sized to the old
			// material count. This changes the renderers themselves, not copies.
			bool flag = materialReplace != null;
			if (flag)
			{
				foreach (KeyValuePair<int, HGFactoryInstancingLODDataV2> keyValuePair in from e in list
					where e.Value.Renderer != null && e.Value.Renderer.Length > 0
					select e into p
					where p.Value.Renderer[0].renderer != null
					select p)
				{
					keyValuePair.Value.Renderer[0].renderer.sharedMaterials = materialReplace.Repeat(keyValuePair.Value.Renderer[0].renderer.sharedMaterials.Length);
				}
			}
			// lodLevel is written onto the LOD objects from their keys. For entries taken straight
			// from the tables, this changes the shared objects.
			HGFactoryInstancingLODDataV2[] array = list.Select(delegate(KeyValuePair<int, HGFactoryInstancingLODDataV2> p)
			{
				p.Value.lodLevel = p.Key;
				return p.Value;
			}).ToArray<HGFactoryInstancingLODDataV2>();
			List<HGFactoryInstancingLODDataV2> list2 = new List<HGFactoryInstancingLODDataV2>();
			HGFactoryInstancingLODDataV2[] array2 = array;
			for (int j = 0; j < array2.Length; j++)
			{
				HGFactoryInstancingLODDataV2 v = array2[j];
				// Entries without renderer records are left as they are and stay in the result.
				bool flag2 = v.Renderer == null || v.Renderer.Length == 0;
				if (!flag2)
				{
					// Duplicate renderer records are removed before the first record is tested.
					v.Renderer = v.Renderer.Distinct<RendererRecord>().ToArray<RendererRecord>();
					try
					{
						bool flag3 = v.Renderer[0].renderer == null;
						if (flag3)
						{
							GameLogger.Warn("!!!!!{0} {1} renderer does not have an attached model.", new object[] { "lod=" + v.lodLevel, this.name });
						}
						else
						{
							Material material3 = null;
							// When material slot 0 can be read, only the renderers that also carry
							// that material are kept.
							bool isMaterial = v.Renderer[0].renderer.GetMaterialSafe(0, ref material3);
							if (isMaterial)
							{
								v.Renderer = (from r in v.Renderer
									where r.renderer != null && r.renderer.HasMaterialSafe(material3)
									select r).ToArray<RendererRecord>();
							}
							else
							{
								// Entries whose first material cannot be read are set aside and
								// reworked after the loop.
								list2.Add(v);
							}
						}
					}
					catch (Exception ex)
					{
						// A failure is logged with the asset path and the baked config as JSON.
						// The entry then stays as it was and the loop goes on.
						GameLogger.Error("downgrade lod failed: v.Renderer[0].renderer.GetMaterialSafe(0,ref mat) failed: assetPath: {0} error: {1} jsonInfo{2}", new object[] { this.assetPath, ex.Message, JsonUtility.ToJson(this.bakedConfigData) });
					}
				}
			}
			// A warning is logged for each set-aside entry.
			foreach (HGFactoryInstancingLODDataV2 hgfactoryInstancingLODDataV2 in list2)
			{
				GameLogger.Warn("bugfix for three trees");
				bool flag5 = hgfactoryInstancingLODDataV2.Renderer.Length != 0;
				if (flag5)
				{
					// The renderer list shrinks to one record, the first renderer of the array
					// element that ElementToMax picks by renderer count.
					hgfactoryInstancingLODDataV2.Renderer = new RendererRecord[]
					{
						array.ElementToMax((HGFactoryInstancingLODDataV2 e) => e.Renderer.Length).Renderer[0]
					};
				}
			}
			return array;
		}

		// Token: 0x060057A7 RID: 22439 RVA: 0x04CA9D70 File Offset: 0x04CA8770
		public override string ToString()
		{
			return this.emn();
		}

		// Token: 0x060057A8 RID: 22440 RVA: 0x04CA9DC0 File Offset: 0x04CA87C0
		public FactoryUnitConfigAsset.RuntimeData CreateRuntimeData()
		{
			// Outside play mode, and on each failed check below, a default RuntimeData is
			// returned. Its lodData is null and its instance id is 0.
			bool flag = !Application.isPlaying;
			if (flag)
			{
				GameLogger.Error("CreateRuntimeData: Application is not playing");
				return default(FactoryUnitConfigAsset.RuntimeData);
			}
			// Both tables must hold entries, and LOD key 0 must have instance data in each.
			// Desktop reads the PC table and Android reads the mobile table.
			bool flag2 = this.lodSettingsPC.ForceGetDictionary().Count == 0;
			if (flag2)
			{
				GameLogger.Warn("CreateRuntimeData: Lod Data Is Null assetPath={0}", new object[] { this.assetPath });
				return default(FactoryUnitConfigAsset.RuntimeData);
			}
			bool flag3 = this.GetLodSettingWithPlatform(PlatformLayers.Desktop).ForceGetDictionary()[0].InstanceData.Length == 0;
			if (flag3)
			{
				GameLogger.Warn("WindowEditor->CreateRuntimeData: Lod 0 Instance Details Is 0 Length assetPath={0},config={1}", new object[] { this.assetPath, this.emn() });
				return default(FactoryUnitConfigAsset.RuntimeData);
			}
			bool flag4 = this.lodSettingsMobile.ForceGetDictionary().Count == 0;
			if (flag4)
			{
				GameLogger.Warn("CreateRuntimeData: Lod Data Is Null");
				return default(FactoryUnitConfigAsset.RuntimeData);
			}
			bool flag5 = this.GetLodSettingWithPlatform(PlatformLayers.MobileAndroid).ForceGetDictionary()[0].InstanceData.Length == 0;
			if (flag5)
			{
				GameLogger.Warn("Android->CreateRuntimeData: Lod 0 Instance Details Is 0 Length assetPath={0},config={1}", new object[] { this.assetPath, this.emn() });
				return default(FactoryUnitConfigAsset.RuntimeData);
			}
			// lodData comes only from the running platform's table, even though both tables were
			// checked.
			FactoryUnitConfigAsset.RuntimeData result = new FactoryUnitConfigAsset.RuntimeData
			{
				unitAssetInstanceId = base.GetInstanceID(),
				lodData = this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary().ToUnityArray<int, HGFactoryInstancingLODDataV2>(),
				renderFoliageOccluder = this.foliageOccluder
			};
			// The first element of lodData is used, and its first renderer supplies the scale.
			Renderer content = result.lodData.ElementAt(0).Renderer[0].renderer;
			// The larger of the world x and z scale is used, and 1 when there is no renderer. For
			// example, a lossy scale of (2, 1, 3) gives 3.
			result.rendererScale = ((content != null) ? Mathf.Max(content.transform.lossyScale.x, content.transform.lossyScale.z) : 1f);
			// The offset is the pivotOffset of the first shared mesh of the first entry in the
			// table.
			result.rendererOffset = this.GetLodSettingWithPlatform(global::UnityEngine.Graphics.systemPlatformLayer).ForceGetDictionary().ElementAt(0)
				.Value.m_sharedMesh[0]
				.pivotOffset;
			return result;
		}

		// Token: 0x060057AB RID: 22443 RVA: 0x04CAA1C0 File Offset: 0x04CA8BC0
		public string emn()
		{
			// The asset path is preferred, and the object name is used when the path is null or
			// empty.
			string text = ((!string.IsNullOrEmpty(this.assetPath)) ? this.assetPath : this.name);
			return text;
		}

		// Token: 0x0600579C RID: 22428 RVA: 0x04CA8F50 File Offset: 0x04CA7950
		public static FactoryUnitConfigAsset CreateOrGet(string path)
		{
			// This only loads from Resources; nothing is created here, and it gives null when no
			// asset of this type is at the path.
			return Resources.Load<FactoryUnitConfigAsset>(path);
		}

		// Token: 0x060057A1 RID: 22433 RVA: 0x04CA9470 File Offset: 0x04CA7E70
		[UsedImplicitly]
		public static explicit operator string(FactoryUnitConfigAsset asset)
		{
			// The explicit string cast gives the object name, not the emn label.
			return asset.name;
		}

		// Token: 0x040048B8 RID: 18616
		[NonSerialized]
		public string assetPath;

		// Token: 0x040048B9 RID: 18617
		public string unitName;

		// Token: 0x040048BA RID: 18618
		public FactoryUnitConfigAsset[] subAssets;

		// Token: 0x040048BB RID: 18619
		public LocalTransform localTransform;

		// Token: 0x040048BC RID: 18620
		public int guid;

		// Token: 0x040048BD RID: 18621
		public static int s_forceMinLOD = 0;

		// Token: 0x040048BE RID: 18622
		public static int s_forceLod = 0;

		// Token: 0x040048BF RID: 18623
		public bool lookAtYaw;

		// Token: 0x040048C0 RID: 18624
		public bool lookAtPitch;

		// Token: 0x040048C1 RID: 18625
		public float4 customArg0;

		// Token: 0x040048C2 RID: 18626
		public PlatformSetting platformData = new PlatformSetting();

		// Token: 0x040048C3 RID: 18627
		public SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2> lodSettingsPC = new SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2>();

		// Token: 0x040048C4 RID: 18628
		public SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2> lodSettingsMobile = new SerializeFieldDictionary<int, HGFactoryInstancingLODDataV2>();

		// Token: 0x040048C5 RID: 18629
		public FactoryUnitVAT vatSetting;

		// Token: 0x040048C6 RID: 18630
		public ECSVATFSMDefinitionData vatFSMDefinitionData;

		// Token: 0x040048C7 RID: 18631
		public Material[] additiveMats;

		// Token: 0x040048C8 RID: 18632
		public FactoryUnitExtendConfig[] extendConfigs;

		// Token: 0x040048C9 RID: 18633
		public FactoryUnitConfigAsset logisticBaseUnitConfigAsset;

		// Token: 0x040048CA RID: 18634
		public FactoryUnitConfigAsset nologisticBaseUnitConfigAsset;

		// Token: 0x040048CB RID: 18635
		public FactoryUnitConfigAsset.StructureTRS[] busStructures;

		// Token: 0x040048CC RID: 18636
		public byte[] colliderData;

		// Token: 0x040048CD RID: 18637
		public Mesh[] colliderMeshes;

		// Token: 0x040048CE RID: 18638
		public SerializeFieldDictionary<FacBuildingState, FacEffectCfgList> effectCfgs;

		// Token: 0x040048CF RID: 18639
		public PipeEffectCfg pipeEffectCfg = new PipeEffectCfg();

		// Token: 0x040048D0 RID: 18640
		[Space]
		public FactoryPedestalLightConfig factoryPedestalLightConfig;

		// Token: 0x040048D1 RID: 18641
		public bool showStateUI;

		// Token: 0x040048D2 RID: 18642
		public bool logisticEffect = false;

		// Token: 0x040048D3 RID: 18643
		public bool showNameUI;

		// Token: 0x040048D4 RID: 18644
		public bool hidePreviewArrow;

		// Token: 0x040048D5 RID: 18645
		public bool foliageOccluder = false;

		// Token: 0x040048D6 RID: 18646
		public UnitConfigInternal bakedConfigData;

		// Token: 0x02000D06 RID: 3334
		public struct RuntimeData
		{
			// Token: 0x040048DA RID: 18650
			public int unitAssetInstanceId;

			// Token: 0x040048DB RID: 18651
			public HGFactoryInstancingLODDataV2[] lodData;

			// Token: 0x040048DC RID: 18652
			public bool renderFoliageOccluder;

			// Token: 0x040048DD RID: 18653
			public float rendererScale;

			// Token: 0x040048DE RID: 18654
			public float3 rendererOffset;
		}

		// Token: 0x02000D05 RID: 3333
		[Serializable]
		public struct StructureTRS
		{
			// Token: 0x040048D7 RID: 18647
			public string templateName;

			// Token: 0x040048D8 RID: 18648
			public float3 position;

			// Token: 0x040048D9 RID: 18649
			public float3 rotation;
		}
	}
}
