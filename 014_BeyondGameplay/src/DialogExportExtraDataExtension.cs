/*
 * Extension methods for reading and writing a named extra config field on an
 * IDialogExportExtraData; as written, the reader returns default(ValueT) and the writer returns
 * false without using obj.
 */
namespace Beyond.Gameplay
{
	// Token: 0x0200083B RID: 2107
    public static class DialogExportExtraDataExtension
    {
        // Token: 0x06003157 RID: 12631
        public static ValueT GetExtraConfigFiled<ValueT>(this IDialogExportExtraData obj, string fieldName, ValueT defaultValue)
        {
            return default(ValueT);
        }

		// Token: 0x06003158 RID: 12632
		public static bool SetExtraConfigField<ValueT>(this IDialogExportExtraData obj, string fieldName, ValueT value)
        {
            return default(bool);
        }
    }
}
