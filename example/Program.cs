/*
 * Each message goes through RoundTrip, which writes it with protobuf-net, appends those bytes to
 * the shared stream all and reads a new copy back from them. Main prints fields of each copy, then
 * runs everything gathered in all through BZip2 and back and prints the three byte counts. The
 * three RoundTrip calls must come before the BZip2 step, since all only grows inside RoundTrip.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.BZip2;
using Out.ZaldeVex_Proto;
using Out.ZaldeVex_PVP;
using Out.ZaldeVex_Res;
using ProtoBuf;

namespace Out.Example
{
	/// <summary>
	/// Writes a server reply, a PVP match request and a resource-table row, reads each back and
	/// prints what came out, then BZip2-compresses all the bytes and decompresses them again.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Holds every message's bytes back to back with no length prefix; it is only used as
		/// compression input and is never read back as messages.
		/// </summary>
		static readonly MemoryStream all = new MemoryStream();

		static T RoundTrip<T>(T message)
		{
			MemoryStream stream = new MemoryStream();
			Serializer.Serialize(stream, message);
			Console.Write(typeof(T).Name + ": " + stream.Length + " bytes, read back ");
			// WriteTo copies the whole buffer whatever the position, so it works while Position
			// still sits at the end after Serialize.
			stream.WriteTo(all);
			// Without this rewind Deserialize would start at the end of the stream and read no
			// fields.
			stream.Position = 0;
			return Serializer.Deserialize<T>(stream);
		}

		public static void Main()
		{
			CSLoginRes login = new CSLoginRes { iActorId = 4021, szUserName = "pilot" };
			login.astLoginSvrList.Add(new PlayerLoginSvr { isid = 7, szroleName = "Kestrel" });
			// The reply is written inside a CSMsgBody, so it is taken out of the body that comes
			// back.
			CSLoginRes reply = RoundTrip(new CSMsgBody { stLoginRes = login }).stLoginRes;
			Console.WriteLine("stLoginRes iActorId={0} szUserName={1} server {2} role {3}",
				reply.iActorId, reply.szUserName, reply.astLoginSvrList[0].isid, reply.astLoginSvrList[0].szroleName);

			CSMatchReq match = RoundTrip(new CSMatchReq {
				stCommon = new CSMatchCommon { iPVPID = 88, dwSequence = 3 },
				stJoinReq = new CSMatchJoinReq { iPVPMode = 2, iMatchID = 901 }
			});
			Console.WriteLine("iPVPID={0} dwSequence={1} stJoinReq iPVPMode={2} iMatchID={3}",
				match.stCommon.iPVPID, match.stCommon.dwSequence, match.stJoinReq.iPVPMode, match.stJoinReq.iMatchID);

			ASkillInfo skill = RoundTrip(new ASkillInfo { keyId = 1, iSkillId = 1001, szSkillName = "Overdrive", fCoolDown = 12.5f });
			Console.WriteLine("keyId={0} iSkillId={1} szSkillName={2} fCoolDown={3}",
				skill.keyId, skill.iSkillId, skill.szSkillName, skill.fCoolDown);

			byte[] bytes = all.ToArray();
			MemoryStream compressed = new MemoryStream();
			// ToArray is used on the streams here because it returns all their contents whatever
			// their position.
			BZip2.Compress(new MemoryStream(bytes), compressed, 9);
			MemoryStream restored = new MemoryStream();
			BZip2.Decompress(new MemoryStream(compressed.ToArray()), restored);
			Console.WriteLine("BZip2: {0} bytes compressed to {1}, decompressed to {2}",
				bytes.Length, compressed.ToArray().Length, restored.ToArray().Length);
		}
	}
}
