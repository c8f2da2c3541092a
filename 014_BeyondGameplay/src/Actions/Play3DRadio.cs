/*
 * A serializable ActionBase action that gathers radio playback settings: which radio to play,
 * where to start, a once-only flag, the target entity and an optional NPC proxy.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Play3DRadio : ActionBase
{
	
	[SerializeField]
	public Param<string> _radioId;

	
	[SerializeField]
	public Param<bool> _fromBegin;

	
	/// <summary>
	/// The tooltip says that -1 resumes from the index where an earlier StopRadio node stopped, and
	/// a positive value starts at that index, counting from 1.
	/// </summary>
	[Tooltip("如果是-1代表按照之前StopRadio节点停止的index开始播, 大于0的为按照当前值开始, 第一个为1")]
	[SerializeField]
	public Param<int> _index;

	
	[SerializeField]
	public Param<bool> _onlyOnce;

	
	[SerializeField]
	public Param<EntityPtr> _entityPtr;

	
	[SerializeField]
	public Param<bool> _useNpcProxy;

	
	[SerializeField]
	public Param<string> _npcProxyId;

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}

	
	protected bool GetEntity(out Entity entity)
	{
		// entity keeps its default and the method returns false on every call.
		entity = default(Entity);
		bool result = default(bool);
		return result;
	}

	
	protected bool CanPlay()
	{
		// Returns false, the default of bool.
		bool result = default(bool);
		return result;
	}
}
