using UnityEngine;

namespace Beyond.Input
{
	/// <summary>
	/// The group follows this component's enabled state, its parent group and internalEnabled, so
	/// UI panel covering can block input while enabled stays under the panel's own control.
	/// </summary>
	public partial class InputBindingGroupMonoTarget : MonoBehaviour, IBindingGroupTarget
	{
		public int groupId
		{
			get
			{
				return 0;
			}
		}

		public bool groupEnabled
		{
			get
			{
				// As written this always reads false, whatever enabled or internalEnabled hold.
				return false;
			}
		}

		public InputBindingGroupMonoTarget parent { get; private set; }

		/// <summary>The group target this component stands for, as input handlers are registered against it.</summary>
		public IBindingGroupTarget Target => this;

		public IBindingGroupTarget parentTarget
		{
			get
			{
				return null;
			}
		}

		[Tooltip("日常大家用组件本身的enabled就可以了。这个值是因为有的逻辑还要在组件enable的时候屏蔽输入，所以额外提供了这个。比如UI面板的遮挡逻辑就会用这个值，原本的组件enable会留给面板自己的逻辑去控制。")]
		public bool internalEnabled { get; set; }

		public void Init()
		{
		}

		public void UpdateState()
		{
		}

		public void DeleteGroup()
		{
		}

		private void Awake()
		{
		}

		private void OnEnable()
		{
		}

		private void OnDisable()
		{
		}

		private void OnDestroy()
		{
		}

		private int m_groupId;

		private bool m_init;

		private bool m_internalEnabled;

		private InputBindingGroupMonoTarget m_parent;
	}
}
