using System;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base values by slot, as the heal pack reads them: one value per attribute slot, indexed by
    /// the attribute type's value.
    /// </summary>
    public partial class Attributes
    {
        /// <summary>
        /// The instant custom attributes are ten consecutive slots from InstantCustomAttribute1
        /// (the heal pack walks them so), whether or not the enum names each of them.
        /// </summary>
        private const int INSTANT_CUSTOM_ATTRIBUTE_COUNT = 10;

        private static int s_baseValueSlotCount = -1;

        /// <summary>Number of slots in the array GetBaseValues returns.</summary>
        public static int baseValueSlotCount
        {
            get
            {
                if (s_baseValueSlotCount < 0)
                {
                    int max = 0;
                    foreach (AttributeType type in Enum.GetValues(typeof(AttributeType)))
                        max = global::System.Math.Max(max, (int)type);
                    max = global::System.Math.Max(max, (int)AttributeType.InstantCustomAttribute1 + INSTANT_CUSTOM_ATTRIBUTE_COUNT - 1);
                    s_baseValueSlotCount = global::System.Math.Max(ATTRIBUTES_NUM, max + 1);
                }
                return s_baseValueSlotCount;
            }
        }

        /// <summary>An instance with no raw data loaded: every slot 0 until Reset loads an AttributesData.</summary>
        public Attributes()
        {
            m_rawData = new double[baseValueSlotCount];
        }

        public double GetBaseValue(int attributeType) => GetBaseValue((AttributeType)attributeType);

        /// <summary>A new array holding the base value of every slot.</summary>
        public double[] GetBaseValues()
        {
            var values = new double[baseValueSlotCount];
            for (int i = 0; i < values.Length; i++)
                values[i] = GetBaseValue((AttributeType)i);
            return values;
        }
    }
}
