using System;
using System.Collections.ObjectModel;
using Beyond.GEnums;

namespace MoleMole.Config
{
    /// <summary>
    /// One node of an audio expression tree (AudioExpressionUtil resolves it): its kind, the
    /// operation it runs, the literal value of a value node and its child nodes.
    /// </summary>
    [Serializable]
    public struct AudioExpression
    {
        public EAudioExprType type;
        public EAudioExprOpType opType;
        public bool boolValue;
        public int intValue;
        public float floatValue;
        public string stringValue;
        public ReadOnlyCollection<AudioExpression> childExps;
    }
}
