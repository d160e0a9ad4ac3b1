/*
 * Protobuf message for one war reward: a clide, a timeSequenceId that starts empty and a
 * ResourceTO, with unknown fields kept in extensionObject.
 */
namespace com.torvinex.panda.proto
{
	public class WarRewardTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string clide;
		public string timeSequenceId = "";
		public ResourceTO reward;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
