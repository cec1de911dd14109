/*
 * Contract for a resettable checksum, fed by int, whole-buffer or ranged updates and read as a
 * long.
 */
namespace ICSharpCode.SharpZipLib.Checksums
{
	public interface IChecksum
	{
		long Value { get; }

		void Reset();
		void Update(int value);
		void Update(byte[] buffer);
		void Update(byte[] buffer, int offset, int count);
	}
}
