/*
 * Checks the BZip2 helper: a byte pattern comes back unchanged after compressing and
 * decompressing, and a null input or output stream is refused with an ArgumentNullException naming
 * that parameter.
 */
using System;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.BZip2;
using Xunit;

namespace Out.Tests
{
	public class BZip2Tests
	{
		[Fact]
		public void CompressThenDecompressGivesBackTheInput()
		{
			// Bytes step by 7 modulo 256, e.g. i = 37 gives 259 % 256 = 3, so the pattern repeats
			// every 256 bytes.
			byte[] input = Enumerable.Range(0, 5000).Select(i => (byte) (i * 7 % 256)).ToArray();
			MemoryStream compressed = new MemoryStream();
			BZip2.Compress(new MemoryStream(input), compressed, 9);
			MemoryStream output = new MemoryStream();
			BZip2.Decompress(new MemoryStream(compressed.ToArray()), output);

			Assert.Equal(input, output.ToArray());
		}

		[Fact]
		public void NullStreamIsRefused()
		{
			Stream stream = new MemoryStream();
			Assert.Equal("inStream", Assert.Throws<ArgumentNullException>(() => BZip2.Compress(null, stream, 9)).ParamName);
			Assert.Equal("outStream", Assert.Throws<ArgumentNullException>(() => BZip2.Compress(stream, null, 9)).ParamName);
			Assert.Equal("inStream", Assert.Throws<ArgumentNullException>(() => BZip2.Decompress(null, stream)).ParamName);
			Assert.Equal("outStream", Assert.Throws<ArgumentNullException>(() => BZip2.Decompress(stream, null)).ParamName);
		}
	}
}
