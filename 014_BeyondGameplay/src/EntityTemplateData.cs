/*
 * Serializable entity template that holds born tags, recycle delays and a polymorphic list of
 * component data, and looks up component data by type, caching each answer per type on the
 * instance.
 */
using System;
using System.Collections.Generic;
using Beebyte.Obfuscator;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[SkipRename]
public abstract class EntityTemplateData : BaseTemplateData
{
	public GameplayTag[] bornTag;

	public float delayToRecycleTime;

	public float delayRecyclePerformTime;

	[SerializeReference]
	public BaseComponentData[] componentList;

	/// <summary>
	/// Built lazily on the first lookup and never serialized, so it starts empty again after
	/// deserialization.
	/// </summary>
	private Dictionary<Type, BaseComponentData> m_componentDataCache;

	public virtual AoiRadiusEnum aoiRadius => default;

	public BaseComponentData FindComponentData(Type type)
	{
		if (type == null)
		{
			return null;
		}
		if (m_componentDataCache == null)
		{
			m_componentDataCache = new Dictionary<Type, BaseComponentData>();
		}
		// A cached null is also a hit here, so a type already found absent returns null without
		// scanning the list again.
		if (m_componentDataCache.TryGetValue(type, out BaseComponentData cached))
		{
			return cached;
		}
		BaseComponentData found = null;
		if (componentList != null)
		{
			foreach (BaseComponentData data in componentList)
			{
				// IsInstanceOfType also matches subclasses, and the first match in list order
				// wins: asking for a base type with entries [X, Y], both deriving from it, returns
				// X.
				if (data != null && type.IsInstanceOfType(data))
				{
					found = data;
					break;
				}
			}
		}
		// Caching the miss as null as well means each type is scanned at most once per instance.
		m_componentDataCache[type] = found;
		return found;
	}

	public T FindComponentData<T>() where T : BaseComponentData
	{
		// Returns null when nothing matches, because a null result cast with "as" stays null.
		return FindComponentData(typeof(T)) as T;
	}
}
