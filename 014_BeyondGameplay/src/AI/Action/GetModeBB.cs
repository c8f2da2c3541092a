/*
 * Defines a Beyond/Common action task for an AIMono agent. It pairs a string key with an
 * AIBlackBoard.BBType selector and one typed, blackboard-bound value field for each of six types.
 * _GetValue takes an AIBlackBoard and returns a bool. result is a separate bool parameter beside
 * the typed fields.
 */
using NodeCanvas.Framework;
using ParadoxNotion;
using ParadoxNotion.Design;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
	[ParadoxNotion.Design.Category("Beyond/Common")]
	[ParadoxNotion.Design.Description("获取ModeBB值")]
	public class GetModeBB : NodeCanvas.Framework.ActionTask<Beyond.Gameplay.Core.AIMono>
	{
		protected override string info
		{
			get
			{
				return null;
			}
		}

		protected override void OnExecute()
		{
		}

		private bool _GetValue(Beyond.Gameplay.AI.AIBlackBoard bb)
		{
			return default(bool);
		}

		public string NoText()
		{
			return null;
		}

		public void Noop()
		{
		}

		public NodeCanvas.Framework.BBParameter<string> key;

		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIBlackBoard.BBType> bbType;

		/// <summary>
		/// ShowIf compares bbType with the given number: 0 shows boolValue, 1 intValue, 2
		/// floatValue, 3 stringValue, 4 vecValue and 5 entity. At most one field appears per node,
		/// and any other bbType value shows none of them.
		/// </summary>
		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 0)]
		public NodeCanvas.Framework.BBParameter<bool> boolValue;

		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 1)]
		public NodeCanvas.Framework.BBParameter<int> intValue;

		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 2)]
		public NodeCanvas.Framework.BBParameter<float> floatValue;

		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 3)]
		public NodeCanvas.Framework.BBParameter<string> stringValue;

		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 4)]
		public NodeCanvas.Framework.BBParameter<UnityEngine.Vector3> vecValue;

		[NodeCanvas.Framework.BlackboardOnly]
		[ParadoxNotion.Design.ShowIf("bbType", 5)]
		public NodeCanvas.Framework.BBParameter<Beyond.Gameplay.AI.AIEntity> entity;

		/// <summary>
		/// Not BlackboardOnly, unlike the typed fields, so it can be an inline constant as well as
		/// a bound variable.
		/// </summary>
		public NodeCanvas.Framework.BBParameter<bool> result;
	}
}
