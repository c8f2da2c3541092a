using System.Collections.Generic;

namespace Proto
{
    // The values that the instant attribute modifiers' ConvertToServer sets (014 Core/InstantModifyAttribute.cs);
    // their field numbers are in no file, so they are kept off the wire.
    public sealed partial class INSTANT_MODIFY_ATTRIBUTE_PROCESSOR
    {
        public bool Continued { get; set; }
        public int ModType { get; set; }
        public List<double> Values { get; set; } = new List<double>();
    }
}
