/*
 * Checks protobuf-net round trips of the login reply inside a message body, an empty body, and a
 * Position read as a Direction and back.
 */
using Out.ZaldeVex_Proto;
using Out.ZaldeVex_PVP;
using Xunit;

namespace Out.Tests
{
	public class ProtocolTests
	{
		[Fact]
		public void LoginReplyInMessageBodyReadsBackWithItsValues()
		{
			CSLoginRes reply = new CSLoginRes { iEno = -3, iActorId = 4021, szUserName = "pilot", iloginType = 2 };
			reply.astLoginSvrList.Add(new PlayerLoginSvr { isid = 7, iroleLev = 31, szroleName = "Kestrel" });
			// The second server leaves its role fields unset and must still come back as its own
			// list item.
			reply.astLoginSvrList.Add(new PlayerLoginSvr { isid = 9, iloginTime = 1700000000 });

			CSMsgBody read = Wire.Read<CSMsgBody>(Wire.Write(new CSMsgBody { stLoginRes = reply }));

			// Only the member that was set comes back; the other members of the body stay null.
			Assert.Null(read.stRegistRes);
			Assert.Equal(-3, read.stLoginRes.iEno);
			Assert.Equal(4021, read.stLoginRes.iActorId);
			Assert.Equal("pilot", read.stLoginRes.szUserName);
			Assert.Equal(2, read.stLoginRes.iloginType);
			Assert.Equal(2, read.stLoginRes.astLoginSvrList.Count);
			Assert.Equal("Kestrel", read.stLoginRes.astLoginSvrList[0].szroleName);
			Assert.Equal(31, read.stLoginRes.astLoginSvrList[0].iroleLev);
			Assert.Equal(1700000000, read.stLoginRes.astLoginSvrList[1].iloginTime);
		}

		[Fact]
		public void EmptyMessageBodyWritesZeroBytes()
		{
			// The test expects a new body to have no member that gets written.
			Assert.Empty(Wire.Write(new CSMsgBody()));
		}

		[Fact]
		public void FieldUnknownToTheReaderSurvivesReadAndWrite()
		{
			// Here x is read straight from Direction, while y and z are checked only after the
			// second trip, from Position.
			Direction direction = Wire.Read<Direction>(Wire.Write(new Position { x = 1.5f, y = -2f, z = 8.25f }));
			Position position = Wire.Read<Position>(Wire.Write(direction));

			Assert.Equal(1.5f, direction.x);
			Assert.Equal(-2f, position.y);
			Assert.Equal(8.25f, position.z);
		}
	}
}
