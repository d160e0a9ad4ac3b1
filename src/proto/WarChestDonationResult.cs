/*
 * Donation outcome; the tests expect OK and NOK on the wire as 1 and 2.
 */
namespace com.torvinex.panda.proto
{
	public enum WarChestDonationResult
	{
		OK,
		NOK
	}
}
