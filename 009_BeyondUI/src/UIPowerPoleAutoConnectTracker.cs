/*
 * Declares a UIGeneralTracker subclass whose inspector fields hold a distance label with three
 * text colors, a scaling canvas group, six IconGroup sets and one StatusHintGroup. UpdateDistance,
 * UpdateStatus and UpdateNodeType are the public entry points. The private _ActualUpdateStatus and
 * _ActualUpdateIcon take a status or a single IconGroup. All of these method bodies are empty.
 */
using System;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.UI
{
	public class UIPowerPoleAutoConnectTracker : UIGeneralTracker
	{
		[SerializeField]
		private GameObject _rootDistance;
		
		[SerializeField]
		private UIText _textDistance;
		
		[SerializeField]
		private Color _textColorNormal;
		
		[SerializeField]
		private Color _textColorDisable;
		
		[SerializeField]
		private Color _textColorError;
		
		[SerializeField]
		private CanvasGroup _colorScaleControlGroup;
		
		[SerializeField]
		private float _activeScale;

		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _defaultIcon;
		
		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _diffuserIcon;
		
		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _hubIcon;
		
		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _subhubIcon;
		
		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _terminalIcon;
		
		[SerializeField]
		private UIPowerPoleAutoConnectTracker.IconGroup _stationIcon;

		[SerializeField]
		private UIPowerPoleAutoConnectTracker.StatusHintGroup _statusHintGroup;
		
		/// <summary>
		/// Nullable, so "no status recorded" stays distinct from every enum value, including the
		/// one numbered 0.
		/// </summary>
		private PowerAutoConnectStatus? m_currentStatus;

		public void UpdateDistance(float distance)
		{
		}

		private void _ActualUpdateStatus(PowerAutoConnectStatus status)
		{
		}

		public void UpdateStatus(PowerAutoConnectStatus status)
		{
		}

		private void _ActualUpdateIcon(UIPowerPoleAutoConnectTracker.IconGroup img)
		{
		}

		/// <summary>
		/// Takes the node type as a plain int rather than an enum.
		/// </summary>
		public void UpdateNodeType(int nodeType)
		{
		}

		/// <summary>
		/// Serializable, so Unity shows and saves these fields as a nested group on the component.
		/// </summary>
		[Serializable]
		public class IconGroup
		{
			public GameObject root;
			
			public UnityEngine.UI.Image normal;
			
			public UnityEngine.UI.Image error;

			/// <summary>
			/// Returns default(bool), which is false, on every call.
			/// </summary>
			public bool activeSelf
			{
				get
				{
					bool result;
					result = default(bool);
					return result;
				}
			}

			public void SetActiveIfNecessary(bool active)
			{
			}

			public void Switch(bool err)
			{
			}
		}
		
		[Serializable]
		public class StatusHintGroup
		{
			public GameObject root;
			
			public GameObject localLinkHint;
			
			public GameObject globalLinkHint;
			
			public GameObject outageHint;
			
			public GameObject distLimitHint;

			public void Switch(PowerAutoConnectStatus status)
			{
			}
		}
	}
}
