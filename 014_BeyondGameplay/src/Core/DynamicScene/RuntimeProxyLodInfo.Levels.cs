using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The lod levels of one proxy: up to eight show distances (in lodInfos, nearest first), the level
/// shown now (currentLevel), the grid the proxy stands in and the version of its data.
/// </summary>
public partial struct RuntimeProxyLodInfo
{
	/// <summary>The number of lod entries held.</summary>
	public int lodCount;

	public uint gridId;

	public uint version;

	/// <summary>The proxy's show distance at its current level.</summary>
	public float visibleDistance;

	private readonly struct LodIndex : ILodProxyDataInit<int>
	{
		public LodIndex(int count)
		{
			data = count;
		}

		public int data { get; }
	}

	public RuntimeProxyLodInfo(IDynamicSceneLodProxy proxy, DynamicSceneLodParam first, uint parentProxyId, DynamicSceneLodParam current)
	{
		this = default;
		proxyId = proxy.runtimeId;
		gridId = proxy.gridId;
		version = proxy.runtimeVersionId;
		oldPos = proxy.center;
		Add(first);
		currentLevel = current.lodLevel;
		visibleDistance = current.distance;
	}

	/// <summary>The level shown now; lodCount or more means switched off.</summary>
	public int lod
	{
		get => currentLevel;
		set => currentLevel = value;
	}

	public ILodProxyDataInit<int> ToIndex() => new LodIndex(lodCount);

	/// <summary>Adds a level's show distance; past eight levels the rest are dropped.</summary>
	public void Add(DynamicSceneLodParam param)
	{
		if (lodCount >= FArray8<uint>.Length)
		{
			return;
		}
		lodInfos[lodCount] = (uint)Mathf.Max(0f, param.distance);
		lodCount++;
	}

	/// <summary>Drops the level at index; the later levels move up.</summary>
	public void Remove(int index)
	{
		if (index < 0 || index >= lodCount)
		{
			return;
		}
		for (int i = index; i < lodCount - 1; i++)
		{
			lodInfos[i] = lodInfos[i + 1];
		}
		lodCount--;
	}

	/// <summary>Switches the proxy off: its level goes past the last entry.</summary>
	public void SwitchOff()
	{
		currentLevel = lodCount;
	}

	public float CurrentVisibleDistance()
	{
		return currentLevel >= 0 && currentLevel < lodCount ? lodInfos[currentLevel] : visibleDistance;
	}

	/// <summary>The first level whose show distance reaches the value; lodCount (off) when none does.</summary>
	public int CalculateDisplayIndex(float value)
	{
		for (int i = 0; i < lodCount; i++)
		{
			if (lodInfos[i] >= value)
			{
				return i;
			}
		}
		return lodCount;
	}

	/// <summary>How much the view direction faces the proxy: 1 straight ahead down to 0 behind.</summary>
	public static float CalcDistanceScale(Vector3 proxyPos, Vector3 cameraPos, Vector3 cameraForward)
	{
		Vector3 toProxy = proxyPos - cameraPos;
		float len = toProxy.magnitude;
		if (len <= 0f)
		{
			return 1f;
		}
		float dot = Vector3.Dot(toProxy / len, cameraForward.normalized);
		return Mathf.Clamp01((dot + 1f) * 0.5f);
	}

	/// <summary>The screen cover a proxy is measured against, in degrees of view.</summary>
	public static float GetProxyCover() => 45f;
}
