/*
 * Serializable base record for templates: a name, a faction index and an object type each subclass
 * defines.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

[Serializable]
public abstract class BaseTemplateData : GameDataWithId
{
	public string name;

	public FactionIndex factionIndex;

	public abstract ObjectType objectType { get; }
}
