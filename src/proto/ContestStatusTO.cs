/*
 * Three contest states; Waiting is 0, so it is the default.
 */
namespace com.torvinex.panda.proto
{
	public enum ContestStatusTO
	{
		Waiting,
		Active,
		Closed
	}
}
