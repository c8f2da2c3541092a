/*
 * Options asset for table loading, made from the Beyond/Options/TableOptions create menu, with an
 * editor byte-loading flag and per-table-id path lookups.
 */
using UnityEngine;

namespace Beyond.Cfg
{
    [CreateAssetMenu(menuName = "Beyond/Options/TableOptions")]
    public class TableOptions : SingletonScriptableObject<TableOptions>
    {
        /// <summary>
        /// Serialized so the inspector value is saved with the asset.
        /// </summary>
        [SerializeField]
        private bool _loadBytesInEditor;
        public bool loadBytesInEditor
        {
            get
            {
                bool r = _loadBytesInEditor;
                return r;
            }
        }

        public string GetSparkBytePath(string tableId)
        {
            return default (string);
        }

        public string GetJsonFilePath(string tableId)
        {
            return default (string);
        }
    }
}
