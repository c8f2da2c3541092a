/*
 * Holds two path strings, formationPath and pqsPath, side by side.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class NameToFormationConfig
{
	public string formationPath;

	public string pqsPath;
}
}
