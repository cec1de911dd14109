/*
 * Writes a match request and a match notify, each with a common part and one payload, reads them
 * back and checks that the set payload returns while the others stay null.
 */
using Out.ZaldeVex_PVP;
using Xunit;

namespace Out.Tests
{
	public class PvpTests
	{
		[Fact]
		public void MatchRequestAndNotifyReadBackWithTheirPayloads()
		{
			CSMatchReq request = Wire.Read<CSMatchReq>(Wire.Write(new CSMatchReq {
				dwOperation = 5,
				stCommon = new CSMatchCommon { iPVPID = 88, dwTime = 120, dwSequence = 3 },
				stJoinReq = new CSMatchJoinReq { iPVPMode = 2, iMatchID = 901, iActorID = 4021 }
			}));
			CSMatchNotify notify = Wire.Read<CSMatchNotify>(Wire.Write(new CSMatchNotify {
				stCommon = new CSMatchCommon { iPVPID = 88 },
				stPlayerOutNotify = new CSMatchPlayerOutNotify { iRoomID = 14, iPVPID = 88 }
			}));

			// The u suffix makes the expected value uint, matching these fields, so Assert.Equal
			// compares like types.
			Assert.Equal(5u, request.dwOperation);
			Assert.Equal(88, request.stCommon.iPVPID);
			Assert.Equal(120u, request.stCommon.dwTime);
			Assert.Equal(3u, request.stCommon.dwSequence);
			Assert.Equal(2, request.stJoinReq.iPVPMode);
			Assert.Equal(901, request.stJoinReq.iMatchID);
			Assert.Equal(4021, request.stJoinReq.iActorID);
			Assert.Null(request.stQuitReq);
			Assert.Equal(14, notify.stPlayerOutNotify.iRoomID);
			Assert.Equal(88, notify.stPlayerOutNotify.iPVPID);
			Assert.Null(notify.stUpdatePlayersNotify);
		}
	}
}
