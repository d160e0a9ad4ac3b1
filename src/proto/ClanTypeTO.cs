namespace com.torvinex.panda.proto
{
	// The code names no member; it casts the numbers 1, 2, 3.
	public enum ClanTypeTO
	{
	}
}
