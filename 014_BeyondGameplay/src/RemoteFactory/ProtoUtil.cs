/*
 * Reads Clientsrvtms from a message whose exact runtime type is s_factorysentses. It returns 0 for
 * null or for any other type, including subclasses, because the check uses GetType equality.
 */
using Google.FlatBuffers;
using Google.Protobuf;

namespace Beyond.Gameplay.RemoteFactory
{
	// Token: 0x02000E38 RID: 3640
	public static class ProtoUtil
	{
		// Token: 0x06005DF6 RID: 24054 RVA: 0x04D1EC70 File Offset: 0x04D1D670
		public static long GetMessageTms(IMessage msg)
		{
			bool flag = msg == null;
			long result;
			if (flag)
			{
				result = 0L;
			}
			else
			{
				bool flag2 = msg.GetType() != typeof(s_factorysentses);
				if (flag2)
				{
					result = 0L;
				}
				else
				{
					s_factorysentses message = msg as s_factorysentses;
					result = message.Clientsrvtms;
				}
			}
			return result;
		}
	}
}
