/*
 * War states whose values, 0 to 3, follow declaration order.
 */
namespace com.torvinex.panda.proto
{
	public enum ClanWarStatusTO
	{
		CWS_WAITING,
		CWS_LIVE,
		CWS_RESULT_SCREEN,
		CWS_COMPLETED
	}
}
