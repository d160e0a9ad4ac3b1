/*
 * Carries one int xp value, 0 by default, plus protobuf-net extension data.
 */
namespace com.torvinex.panda.proto
{
	public class ClanXpChangeTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public int xp;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
