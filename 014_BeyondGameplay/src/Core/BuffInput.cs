using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Proto;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// 用于模块化的Buff配置方式，<see cref="BuffInput"/>，允许为Buff中的某些字段进行修改，*这样的修改仅作用在BuffInput中，而不会修改实际之包含的Buff资源*
	/// !!!注意: 实际代码中应该避免直接使用显式的实际类型，而是在配表和声明字段时使用<see cref="BuffInputBase"/>!!!
	/// </summary>
	[Serializable]
	public class BuffInput : BuffInputBase, IBattleServerData<BUFF_INPUT>
	{
		// 指定一个Buff来源
		public string      buffId;
		// 是否应该赋值黑板里的项，允许被修改为空（声明的类型在CodeGen里）
		public bool                   assignBlackboard;
		/// <summary>
		/// Read only when assignBlackboard is true.
		/// </summary>
		public List<AssignPair>       assignItems;

		/// <summary>
		/// Picks the way the buff is added: an input that carries create data (a
		/// CreateBuffActionInput) goes to onCreateData, any other input to onKey with its buff id.
		/// </summary>
		public TResult Match<TResult>(Func<string, TResult> onKey, Func<CreateBuffActionInput, TResult> onCreateData)
		{
			if (this is CreateBuffActionInput createDataInput)
				return onCreateData(createDataInput);
			return onKey(buffId);
		}

		public BUFF_INPUT ConvertToServer()
		{
			// Assignment is requested but nothing is listed, so the whole input is dropped and
			// null is returned rather than an empty assignment.
			if (assignBlackboard && (assignItems is null || assignItems.Count == 0))
				return null;
			BUFF_INPUT buffInput = new BUFF_INPUT();
			buffInput.ID = buffId;
			// Without assignment only the id is sent, and assignItems is never touched, so it may
			// be null.
			if (!assignBlackboard) return buffInput;
			buffInput.ASSIGN_ITEMS.Capacity += assignItems.Count;
			foreach (AssignPair item in assignItems)
			{
				Operand value = item.tryGetValue;
				ASSIGN_PAIR assignPair = new ASSIGN_PAIR()
				{
					NAME = item.targetKey,
					VALUE_TYPE = (ASSIGN_VALUE_TYPE)value.type,
					VALUE = value.LinkToString(),
				};
				buffInput.ASSIGN_ITEMS.Add(assignPair);
			}
			
			return buffInput;
		}
	}
}
