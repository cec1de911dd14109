using System;
using System.IO;


namespace ICSharpCode.SharpZipLib.BZip2
{
	/// <summary>
	/// An example class to demonstrate compression and decompression of BZip2 streams.
	/// </summary>
	public sealed class BZip2
	{
		// Static class...  cant instantiate.
		private BZip2()
		{
		}
			
		/// <summary>
		/// Decompress the <paramref name="inStream">input</paramref> writing 
		/// uncompressed data to the <paramref name="outStream">output stream</paramref>
		/// </summary>
		/// <param name="inStream">The readable stream containing data to decompress.</param>
		/// <param name="outStream">The output stream to receive the decompressed data.</param>		
		public static void Decompress(Stream inStream, Stream outStream)
		{
			if ( inStream == null ) {
				throw new ArgumentNullException("inStream");
			}
			
			if ( outStream == null ) {
				throw new ArgumentNullException("outStream");
			}
			// Disposing here closes outStream when decompression ends, so a caller cannot go on
			// using it afterwards, for example to rewind a MemoryStream and read it.
			using ( outStream ) {
				// Disposing the BZip2 input stream also closes inStream unless its ownership flag
				// has been changed.
				using ( BZip2InputStream bzipInput = new BZip2InputStream(inStream) ) {
					
					
					// Copies one byte per call; ReadByte gives -1 only at end of stream, so every
					// value from 0 to 255 is passed on.
					int data = bzipInput.ReadByte();
					while ( data != -1 ) {
						outStream.WriteByte((byte) data);
						data = bzipInput.ReadByte();
					}
				}
			}
		}
		
		/// <summary>
		/// Compress the <paramref name="inStream">input stream</paramref> sending 
		/// result data to <paramref name="outStream">output stream</paramref>
		/// </summary>
		/// <param name="inStream">The readable stream to compress.</param>
		/// <param name="outStream">The output stoream to recieve the compressed data</param>
		/// <param name="blockSize">The block size to use.</param>
		/// <remarks>
		/// Valid block sizes are 100k to 900k.  Higher levels use more memory
		/// but may given better compression results</remarks>
		public static void Compress(Stream inStream, Stream outStream, int blockSize)
		{
			if ( inStream == null ) {
				throw new ArgumentNullException("inStream");
			}
			
			if ( outStream == null ) {
				throw new ArgumentNullException("outStream");
			}
			// This disposes inStream, the reverse of Decompress, which disposes outStream.
			using ( inStream ) {
				// Disposing the output stream flushes the last block and the stream trailer, so
				// the compressed data is complete only after this block ends; it also closes
				// outStream unless its ownership flag has been changed.
				using ( BZip2OutputStream bzipOutput = new BZip2OutputStream(outStream, blockSize) ) {
					int data = inStream.ReadByte();
					while ( data != -1 ) {
						bzipOutput.WriteByte((byte) data);
						data = inStream.ReadByte();
					}
				}
			}
		}
	}
}
