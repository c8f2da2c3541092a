/*
 * World manager that holds a list of entity pointers and a simulator from the RVO namespace.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using RVO;
using U8SDK;
using UnityEngine;

namespace Beyond.Gameplay
{
	public class NavigationManager : BaseWorldManager
	{
		private List<ObjectPtr<Entity>> m_entities;

		private Simulator m_simulator;
	}
}
