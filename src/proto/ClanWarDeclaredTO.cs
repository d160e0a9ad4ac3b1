/*
 * Records who declared a clan war, when, and with which DeclareTypeTO value.
 */
namespace com.torvinex.panda.proto
{
	public class ClanWarDeclaredTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string initiatorClide;
		public string initiatorName;
		public long declaredTime;
		/// <summary>
		/// Defaults to (DeclareTypeTO)0, since the enum names no members.
		/// </summary>
		public DeclareTypeTO declareType;

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
