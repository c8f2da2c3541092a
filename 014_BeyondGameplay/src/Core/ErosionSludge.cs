/*
 * Per-instance state for an erosion sludge: a load state that steps through texture and prefab
 * stages, two asset handles, a voxel height grid with its resolution, size and start position, and
 * per-key restore records with timers. Public entry points cover initialisation, core state
 * changes, per-frame ticks, and water gun and drone hits. Private helpers cover loading,
 * unloading, hiding and recovering voxels, and raycasts against the grid.
 */
using System.Collections.Generic;
using Beyond.Resource;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay.Core {
public class ErosionSludge
{
	/// <summary>
	/// Texture stages come before prefab stages in the declared order; None is the zero value, so
	/// m_loadState starts there until it is set.
	/// </summary>
	private enum LoadState
	{
		None,
		TextureLoading,
		TextureLoaded,
		PrefabLoading,
		PrefabLoaded
	}

	/// <summary>
	/// Record of a grid cell, a height amount and a start time, kept in the lists held by
	/// m_updateAffectedVoxels.
	/// </summary>
	private class RestoreInfo
	{
		public Vector2Int center;

		public float reduceHeight;

		public float restoreStartTime;
	}

	private const string FOLDER_PREFIX = "Erosion_";

	private const string PREFAB_FORMAT = "P_sludge";

	private const string TEXTURE_FORMAT = "T_sludge";

	private const string VOXEL_ROOT = "VoxelRoot";

	private Texture2D m_heightMapTexture;

	private ErosionSludgeData m_data;

	private GameObject m_erosion;

	private Beyond.Gameplay.View.VFXSludge m_vfxSludge;

	/// <summary>
	/// Two-dimensional height array, null until assigned like any reference field.
	/// </summary>
	private float[,] m_voxelHeightMap;

	private int m_voxelResolution;

	private int m_maxHeight;

	private float m_voxelSize;

	private Vector3 m_voxelStartPos;

	private bool m_hasLoad;

	private LoadState m_loadState;

	private FAssetProxyHandle m_textureAssetHandle;

	private FAssetProxyHandle m_sludgeAssetHandle;

	private ulong m_globalId;

	private ulong m_bindEntityId;

	private Vector3 m_sludgePos;

	private Vector3 m_sludgeRotate;

	private ulong m_bindCoreId;

	private float m_thickness;

	private bool m_debugMode;

	/// <summary>
	/// Both dictionaries use int keys; this one holds lists of cell records, while
	/// m_updateAffectedTimes holds one float per key.
	/// </summary>
	private Dictionary<int, List<RestoreInfo>> m_updateAffectedVoxels;

	private Dictionary<int, float> m_updateAffectedTimes;

	private int m_hitIndex;

	private float m_hitRange;

	private float m_recoverTime;

	private float m_fadeRecoverTime;

	private GameObject m_bindModel;

	private HGSludgeRenderer m_bindHandle;

	public void InitWithData() { }

	private void _InitWithData() { }

	public void InitWithErosionSludgeData() { }

	private void _InitWithErosionSludgeData() { }

	public void OnCoreInit(bool coreAlive) { }

	public bool CheckInteractiveId(ulong coreId) { return default(bool); }

	public void OnRelease() { }

	public void AddGo(GameObject go) { }

	public void AddHandle(HGSludgeRenderer hgSludgeRenderer) { }

	private string _GetAssetPath(string folder, ulong id, string key, string extension) { return null; }

	private void _LoadDynamicInfo() { }

	private void _LoadDynamicInfoCom() { }

	private void _LoadSludge() { }

	private void _LoadSludgeCom() { }

	private void _GenerateVoxelData() { }

	/// <summary>
	/// Maps a two-component grid coordinate plus a height to a three-component world position.
	/// </summary>
	private Vector3 _ConvertVoxelToWorldPos(Vector2Int center, float height) { return default(Vector3); }

	private void _TryUnload() { }

	public void Tick(float deltaTime) { }

	private void _TickLoad() { }

	private void _TickAffectTime(float deltaTime) { }

	public void CoreStateChanged(ulong logicId, bool isErosionAlive) { }

	public void OnStateChanged(bool isErosionAlive) { }

	public bool CheckErosionCoreChara(Vector3 charaPos) { return default(bool); }

	public void CheckWaterGunHit(Vector3 startPos, Vector3 endPos) { }

	public void OnIntReceiveWaterDroneAttack(ulong voxelVolumeId, Vector3 hitPos, int shootVolumeId, float shootInterval) { }

	public void OnHit(Vector3 hitPoint) { }

	private void _HideVoxels(Vector3Int center) { }

	private void _RecoverVoxels(List<RestoreInfo> affectVoxels) { }

	private bool _RaycastVoxel(Vector3 start, Vector3 end, out Vector3 hitPoint) { hitPoint = default(Vector3); return default(bool); }

	private bool _IsVoxelHeightMapOccupied(Vector3 charaPos, Vector3 pos) { return default(bool); }

	private Beyond.Gameplay.InteractiveLogicErosionCore _TryGetErosionCore(ulong globalId) { return null; }
}

}
