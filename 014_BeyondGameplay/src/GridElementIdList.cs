/*
 * Serializable wrapper holding a list of ids of any type T.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class GridElementIdList<T>
    {
        public List<T> idList;
    }
}
