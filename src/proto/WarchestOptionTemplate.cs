/*
 * Protobuf template with an id, a playerHasLessThan threshold and three integer options; fields it
 * does not know are kept in extensionObject.
 */
namespace com.torvinex.panda.proto
{
	public class WarchestOptionTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public int playerHasLessThan;
		public int option1;
		public int option2;
		public int option3;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
