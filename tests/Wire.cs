using System.IO;
using ProtoBuf;

namespace Out.Tests
{
	/// <summary>
	/// Writes a contract to bytes and reads bytes back as a contract, with protobuf-net.
	/// </summary>
	public static class Wire
	{
		public static byte[] Write(object message)
		{
			using ( MemoryStream stream = new MemoryStream() ) {
				Serializer.NonGeneric.Serialize(stream, message);
				return stream.ToArray();
			}
		}

		public static T Read<T>(byte[] bytes)
		{
			return Serializer.Deserialize<T>(new MemoryStream(bytes));
		}
	}
}
