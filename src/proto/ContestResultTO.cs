/*
 * One contest score row, naming a clan with its flag and a player by clide and name.
 */
namespace com.torvinex.panda.proto
{
	public class ContestResultTO : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// contestId and flag start null; the rest start empty or 0.
		/// </summary>
		public string contestId;
		public string clanId = "";
		public string clanName = "";
		public ClanFlagSettingTO flag;
		public int score;
		public string clide = "";
		public string playerName = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
