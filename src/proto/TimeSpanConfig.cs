/*
 * Wraps one long milliseconds value; a long holds counts beyond int.MaxValue, 2,147,483,647.
 */
namespace com.torvinex.panda.proto
{
	public class TimeSpanConfig : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public long milliseconds;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
