/*
 * Asset holding a list of projectile template configs, with TryGetData returning a bool and
 * handing back the template data for a projectile id.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "Beyond/Gameplay/ProjectileTable", fileName = "ProjectileTable")]
	public class ProjectileTable : ScriptableObject
	{
		public bool TryGetData(string projectileId, out ProjectileTemplateData data)
		{
			data = default(ProjectileTemplateData);
			return default(bool);
		}

		public List<TemplateDataConfig> projectileList;
	}
}
