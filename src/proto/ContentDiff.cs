/*
 * Content override entry: a long time window, a group, a reference id, a key and value pair, tags
 * and its own id.
 */
namespace com.torvinex.panda.proto
{
	public class ContentDiff : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public long startTime;
		public long endTime;
		/// <summary>
		/// group alone starts null; the other strings start empty.
		/// </summary>
		public string group;
		public string refId = "";
		public string key = "";
		public string value = "";
		public string tags = "";
		public string id = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
