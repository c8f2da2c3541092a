/*
 * Wraps one int as a factory message value that System.Convert can read. Each IConvertible member
 * either returns the int directly, where the widening cannot fail, or hands the call to the int's
 * own IConvertible, so conversions behave as they would on the bare int. ToString() uses the
 * invariant culture, so the text stays the same under any thread culture.
 */
using System;
using System.Globalization;

namespace Beyond.Factory
{
    /// <summary>
    /// An int value of a factory message (FactoryUtil.GetIntValueList); it converts as its int, as
    /// the steps read it (Convert.ToInt32). Written from its callers.
    /// </summary>
    public class IntMessageData : IMessageData, IConvertible
    {
        public readonly int value;

        public IntMessageData(int value)
        {
            this.value = value;
        }

        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);

        public TypeCode GetTypeCode() => TypeCode.Int32;
        public bool ToBoolean(IFormatProvider provider) => ((IConvertible)value).ToBoolean(provider);
        /// <summary>
        /// Narrowing goes through the int's own rules, so a value that does not fit throws
        /// OverflowException, as 300 does here.
        /// </summary>
        public byte ToByte(IFormatProvider provider) => ((IConvertible)value).ToByte(provider);
        public char ToChar(IFormatProvider provider) => ((IConvertible)value).ToChar(provider);
        public DateTime ToDateTime(IFormatProvider provider) => ((IConvertible)value).ToDateTime(provider);
        public decimal ToDecimal(IFormatProvider provider) => value;
        public double ToDouble(IFormatProvider provider) => value;
        public short ToInt16(IFormatProvider provider) => ((IConvertible)value).ToInt16(provider);
        public int ToInt32(IFormatProvider provider) => value;
        public long ToInt64(IFormatProvider provider) => value;
        public sbyte ToSByte(IFormatProvider provider) => ((IConvertible)value).ToSByte(provider);
        /// <summary>
        /// Widened implicitly, but float keeps only 24 bits of mantissa, so 16777217 comes back as
        /// 16777216.
        /// </summary>
        public float ToSingle(IFormatProvider provider) => value;
        public string ToString(IFormatProvider provider) => value.ToString(provider);
        public object ToType(Type conversionType, IFormatProvider provider) => ((IConvertible)value).ToType(conversionType, provider);
        /// <summary>
        /// Any negative value throws OverflowException in the three unsigned conversions, as -1
        /// does.
        /// </summary>
        public ushort ToUInt16(IFormatProvider provider) => ((IConvertible)value).ToUInt16(provider);
        public uint ToUInt32(IFormatProvider provider) => ((IConvertible)value).ToUInt32(provider);
        public ulong ToUInt64(IFormatProvider provider) => ((IConvertible)value).ToUInt64(provider);
    }
}
