namespace com.torvinex.panda.proto
{
	// The code names no member; it casts the numbers 0, 1, 2.
	public enum DeclareTypeTO
	{
	}
}
