using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// PostAudioCue at a position; its MemoryPack wrapper in 017 fills the position.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class PostAudioCueAtPosition : PostAudioCue
    {
        public Param<Vector3> _positionParam;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<Vector3> ___positionParam__ { get => _positionParam; set => _positionParam = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            base.CollectParams(ref paramList);
            paramList.Add(_positionParam);
        }
    }
}
