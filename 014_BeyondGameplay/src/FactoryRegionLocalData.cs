/*
 * Serializable factory-region template record that adds no fields to the name and faction it
 * inherits.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class FactoryRegionLocalData : BaseTemplateData
{
	public override ObjectType objectType => default;
}
