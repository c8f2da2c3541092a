/*
 * Editor-creatable asset that keeps three settings objects together in one file: emissive color,
 * emissive cycle and base color.
 */
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(fileName = "InteractiveEmissiveConfig", menuName = "Beyond/Gameplay/InteractiveEmissiveConfig")]
public partial class InteractiveEmissiveConfig : ScriptableObject
{
	public EmissiveColorConfig colorConfig;

	public EmissiveCycleConfig cycleConfig;

	public BaseColorConfig baseColorConfig;
}
