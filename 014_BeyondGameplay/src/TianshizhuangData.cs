/*
 * Configures the Tianshizhuang controller module. It holds a proxy interactive entity and a list
 * of small entities, world positions and rotations for the yao, a condition mask, two localized
 * option labels, a delay, an effect pose and a deco id.
 */
using System;
using System.Collections.Generic;
using Beyond.Bson;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Beyond.Proto;
using Beyond.Serialization.Extension;
using Obfuscator.Attribute;
using UnityEngine;
using UnityEngine.Serialization;
namespace Beyond.Gameplay
{
    [Serializable]
	public class TianshizhuangData : LevelScriptModuleData
	{
		/// <summary>
		/// Unity also loads values saved under the name bigColumn into this field.
		/// </summary>
		[FormerlySerializedAs("bigColumn")]
		public EntityPtr proxyInteractive;
		public List<EntityPtr> smallList;
		public List<Vector3> yaoWorldPosList;
		public List<Vector3> yaoWorldRotList;
		public int targetConditionMask;
		public LangKey activateOption;
		public LangKey finishOption;
		public float yaoActiveDelay;
		public Vector3 yaoRightVfxPos;
		public Vector3 yaoRightVfxRotEuler;
		public ulong decoId;
		public override LevelScriptModuleType moduleType
		{
			get
			{
				return LevelScriptModuleType.TianshizhuangController;
			}
		}
	}
}
