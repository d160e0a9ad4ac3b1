/*
 * Serializes a two-rival clan war into a memory stream, prints its length and hex bytes, then
 * reads it back and prints its fields.
 */
using System;
using System.IO;
using com.torvinex.panda.proto;

var model = new PersistenceSerializer();

var war = new ClanWarTO { warId = "war-42", starttime = 1700000000000, endtime = 1700086400000, clanwarStatus = ClanWarStatusTO.CWS_LIVE };
war.rivals.Add(new ClanWarRivalTO { clanId = "clan-a", clanName = "Red Hawks", warPoints = 120, level = 7 });
war.rivals.Add(new ClanWarRivalTO { clanId = "clan-b", clanName = "Blue Wolves", warPoints = 95, level = 6 });

var stream = new MemoryStream();
model.Serialize(stream, war);
Console.WriteLine($"{stream.Length} bytes: {Convert.ToHexString(stream.ToArray())}");

// Writing leaves Position at the end of the stream; without rewinding, Deserialize would start
// past every written byte.
stream.Position = 0;
var read = (ClanWarTO)model.Deserialize(stream, null, typeof(ClanWarTO));
Console.WriteLine($"{read.warId}: {read.clanwarStatus}, {read.starttime} to {read.endtime}");
foreach (var rival in read.rivals)
{
    Console.WriteLine($"  {rival.clanId} {rival.clanName}: level {rival.level}, {rival.warPoints} war points");
}
