using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the entity manager's spawn pipeline reads of an entity's data: its ids, module and
    /// story, where it stands, its spawn order and the resources (and their dependencies) it needs.
    /// </summary>
    public abstract partial class BaseEntityData
    {
        public ulong id;

        public string templateId;

        /// <summary>The module the entity's resources come from (a number as text; empty for the game's own).</summary>
        public string moduleId = string.Empty;

        public long storyId;

        public StoryMode storyMode;

        public Vector3 position;

        public int autoSpawnOrder;

        /// <summary>The path of the entity's own asset.</summary>
        public string path;

        /// <summary>The kind of the entity, for logs.</summary>
        public string breed;

        public readonly List<string> priorityResources = new();

        public readonly List<string> commonResources = new();

        public readonly Dictionary<string, Type> resourceTypes = new();

        public readonly EntityManager.EntityNode.ResourceDependenceTable dependencies = new();

        public StoryMode GetStoryMode() => storyMode;

        public string Path() => path;

        public string Breed() => breed ?? GetType().Name;

        /// <summary>The asset type of one of the entity's resources; GameObject when the data names none.</summary>
        public Type GetResourceType(string resPath) => resPath != null && resourceTypes.TryGetValue(resPath, out var type) ? type : typeof(GameObject);

        public void GetResourceRequirementTable(EntityManager.EntityNode.ResourceRequireTable requires)
        {
            requires.arrPriorityResources.AddRange(priorityResources);
            requires.arrCommonResources.AddRange(commonResources);
        }

        public void GetResourceDependenceTable(EntityManager.EntityNode.ResourceDependenceTable table)
        {
            table.AddRange(dependencies);
        }
    }
}
