/*
 * Numbered zip settings and header values; System is imported for the Flags attribute on
 * GeneralBitFlags.
 */
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Values are sparse (0, 8, 9, 11, 99), so casting any other integer yields an unnamed member.
	/// </summary>
	public enum CompressionMethod
	{
		Stored = 0,
		Deflated = 8,
		Deflate64 = 9,
		BZip2 = 11,
		WinZipAES = 99
	}

	public enum EncryptionAlgorithm
	{
		None = 0,
		PkzipClassic = 1,
		Des = 26113,
		RC2 = 26114,
		TripleDes168 = 26115,
		TripleDes112 = 26121,
		Aes128 = 26126,
		Aes192 = 26127,
		Aes256 = 26128,
		RC2Corrected = 26370,
		Blowfish = 26400,
		Twofish = 26401,
		RC4 = 26625,
		/// <summary>
		/// 65535 is the largest 16-bit unsigned value, above every other member.
		/// </summary>
		Unknown = 65535
	}

	public enum FileUpdateMode
	{
		Safe = 0,
		Direct = 1
	}

	[Flags]
	public enum GeneralBitFlags
	{
		Encrypted = 1,
		/// <summary>
		/// Not one bit: 6 is 2 plus 4, so it covers bits 1 and 2 together and overlaps no other
		/// member.
		/// </summary>
		Method = 6,
		Descriptor = 8,
		ReservedPKware4 = 16,
		Patched = 32,
		StrongEncryption = 64,
		Unused7 = 128,
		Unused8 = 256,
		Unused9 = 512,
		Unused10 = 1024,
		UnicodeText = 2048,
		EnhancedCompress = 4096,
		HeaderMasked = 8192,
		ReservedPkware14 = 16384,
		ReservedPkware15 = 32768
	}

	public enum HostSystemID
	{
		Msdos = 0,
		Amiga = 1,
		OpenVms = 2,
		Unix = 3,
		VMCms = 4,
		AtariST = 5,
		OS2 = 6,
		Macintosh = 7,
		ZSystem = 8,
		Cpm = 9,
		WindowsNT = 10,
		MVS = 11,
		Vse = 12,
		AcornRisc = 13,
		Vfat = 14,
		AlternateMvs = 15,
		BeOS = 16,
		Tandem = 17,
		OS400 = 18,
		OSX = 19,
		/// <summary>
		/// Shares the number 99 with CompressionMethod.WinZipAES.
		/// </summary>
		WinZipAES = 99
	}

	public enum TestOperation
	{
		Initialising = 0,
		EntryHeader = 1,
		EntryData = 2,
		EntryComplete = 3,
		MiscellaneousTests = 4,
		Complete = 5
	}

	public enum TestStrategy
	{
		FindFirstError = 0,
		FindAllErrors = 1
	}

	public enum UseZip64
	{
		Off = 0,
		On = 1,
		Dynamic = 2
	}
}
