/*
 * Holds one level's settings as plain data that Newtonsoft.Json reads and writes: each public m_
 * field maps to a short JSON key, and a matching property exposes it through ILevelConfig. The
 * properties only pass values through to their fields, so writing either side changes the same
 * storage. The one derived value, sceneName, comes from the nested default State and is null when
 * no default state is set.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.MemoryPack;
using Beyond.Resource;
using Beyond.Resource.Worker;
using Beyond.Timeline;
using Beyond.UI;
using Cinemachine;
using JetBrains.Annotations;
using Key;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay;

[Serializable]
public class LevelConfig : ILevelConfig, IMemoryPackSerialize
{
	/// <summary>
	/// One named state of the level, pairing a source scene name with the path of its exported
	/// scene config.
	/// </summary>
	[Serializable]
	public class State
	{
		public string name;

		public string sourceSceneName;

		public string exportedSceneConfigPath;
	}

	/// <summary>
	/// Order -100 writes "id" ahead of all other keys, since none of them sets a lower Order.
	/// </summary>
	[JsonProperty("id", Order = -100)]
	public string m_id;

	[JsonProperty("idNum")]
	public int m_idNum;

	[JsonProperty("scope")]
	public ScopeName m_scope;

	/// <summary>
	/// Each field below is read and written directly by the JSON layer under the key in its
	/// attribute, so renaming a key changes which saved data loads here.
	/// </summary>
	[JsonProperty("isSeamless")]
	public bool m_isSeamless;

	[JsonProperty("mapIdStr")]
	public string m_mapIdStr;

	[JsonProperty("isDimensionLevel")]
	public bool m_isDimensionLevel;

	[JsonProperty("dimensionSourceLevelId")]
	public string m_dimensionSourceLevelId;

	[JsonProperty("startPos")]
	public Vector3 m_startPos;

	[JsonProperty("playerInitPos")]
	public Vector3 m_playerInitPos;

	[JsonProperty("playerInitRot")]
	public Vector3 m_playerInitRot;

	[JsonProperty("defaultState")]
	public State m_defaultState;

	[JsonProperty("levelGrids")]
	public List<Vector2Int> m_levelGrids;

	[JsonProperty("rectLeftBottom")]
	public Vector2 m_rectLeftBottom;

	[JsonProperty("rectRightTop")]
	public Vector2 m_rectRightTop;

	[JsonProperty("levelDataPaths")]
	public List<StringPathHash> m_levelDataPaths;

	/// <summary>
	/// The properties carry JsonIgnore so each value is written once, under its field's key, and
	/// not again under the property name.
	/// </summary>
	[JsonIgnore]
	public string id
	{
		get
		{
			return m_id;
		}
		set
		{
			m_id = value;
		}
	}

	[JsonIgnore]
	public int idNum
	{
		get
		{
			return m_idNum;
		}
		set
		{
			m_idNum = value;
		}
	}

	[JsonIgnore]
	public ScopeName scope
	{
		get
		{
			return m_scope;
		}
		set
		{
			m_scope = value;
		}
	}

	[JsonIgnore]
	public bool isSeamless
	{
		get
		{
			return m_isSeamless;
		}
		set
		{
			m_isSeamless = value;
		}
	}

	[JsonIgnore]
	public string mapIdStr
	{
		get
		{
			return m_mapIdStr;
		}
		set
		{
			m_mapIdStr = value;
		}
	}

	[JsonIgnore]
	public bool isDimensionLevel
	{
		get
		{
			return m_isDimensionLevel;
		}
		set
		{
			m_isDimensionLevel = value;
		}
	}

	[JsonIgnore]
	public string dimensionSourceLevelId
	{
		get
		{
			return m_dimensionSourceLevelId;
		}
		set
		{
			m_dimensionSourceLevelId = value;
		}
	}

	[JsonIgnore]
	public Vector3 startPos
	{
		get
		{
			return m_startPos;
		}
		set
		{
			m_startPos = value;
		}
	}

	[JsonIgnore]
	public Vector3 playerInitPos
	{
		get
		{
			return m_playerInitPos;
		}
		set
		{
			m_playerInitPos = value;
		}
	}

	[JsonIgnore]
	public Vector3 playerInitRot
	{
		get
		{
			return m_playerInitRot;
		}
		set
		{
			m_playerInitRot = value;
		}
	}

	[JsonIgnore]
	public State defaultState
	{
		get
		{
			return m_defaultState;
		}
		set
		{
			m_defaultState = value;
		}
	}

	/// <summary>
	/// The getter returns the stored list itself, so a caller's edits to it change this config.
	/// </summary>
	[JsonIgnore]
	public List<Vector2Int> levelGrids
	{
		get
		{
			return m_levelGrids;
		}
		set
		{
			m_levelGrids = value;
		}
	}

	[JsonIgnore]
	public Vector2 rectLeftBottom
	{
		get
		{
			return m_rectLeftBottom;
		}
		set
		{
			m_rectLeftBottom = value;
		}
	}

	[JsonIgnore]
	public Vector2 rectRightTop
	{
		get
		{
			return m_rectRightTop;
		}
		set
		{
			m_rectRightTop = value;
		}
	}

	/// <summary>
	/// As with levelGrids, the list is shared rather than copied, and it stays null if it was never
	/// set or was absent from the JSON.
	/// </summary>
	[JsonIgnore]
	public List<StringPathHash> levelDataPaths
	{
		get
		{
			return m_levelDataPaths;
		}
		set
		{
			m_levelDataPaths = value;
		}
	}

	/// <summary>
	/// The Unity scene of the level: the source scene of its default state.
	/// </summary>
	public string sceneName => m_defaultState?.sourceSceneName;
}
