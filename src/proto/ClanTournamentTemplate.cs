/*
 * Tournament template with a long start and end time, a tracked id and display keys.
 */
namespace com.torvinex.panda.proto
{
	public class ClanTournamentTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		/// <summary>
		/// Both times default to 0, and no check here ties startTime to endTime.
		/// </summary>
		public long startTime;
		public long endTime;
		public string trackedAveId = "";
		public string nameKey = "";
		public string descKey = "";
		public string sideImage = "";
		public string tournamentType = "";

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
