/*
 * Contracts for zip archive storage, entry creation and entry data sources, all passing data as
 * System.IO streams, plus a callback for test results.
 */
using System.IO;

namespace ICSharpCode.SharpZipLib.Zip
{
	public interface IArchiveStorage
	{
		FileUpdateMode UpdateMode { get; }

		Stream GetTemporaryOutput();
		Stream ConvertTemporaryToFinal();
		Stream MakeTemporaryCopy(Stream stream);
		Stream OpenForDirectUpdate(Stream stream);
		/// <summary>
		/// Declared as a plain method rather than through IDisposable, so a using statement can't
		/// take an IArchiveStorage reference directly.
		/// </summary>
		void Dispose();
	}

	public interface IDynamicDataSource
	{
		Stream GetSource(ZipEntry entry, string name);
	}

	public interface IEntryFactory
	{
		ZipEntry MakeFileEntry(string fileName);
		ZipEntry MakeFileEntry(string fileName, bool useFileSystem);
		ZipEntry MakeDirectoryEntry(string directoryName);
		ZipEntry MakeDirectoryEntry(string directoryName, bool useFileSystem);

		ICSharpCode.SharpZipLib.Core.INameTransform NameTransform { get; set; }
	}

	public interface IStaticDataSource
	{
		Stream GetSource();
	}

	public interface ITaggedData
	{
		/// <summary>
		/// A short, so tag numbers above 32767 read back as negatives.
		/// </summary>
		short TagID { get; }

		void SetData(byte[] data, int offset, int count);
		byte[] GetData();
	}

	internal interface ITaggedDataFactory
	{
		ITaggedData Create(short tag, byte[] data, int offset, int count);
	}

	public delegate void ZipTestResultHandler(TestStatus status, string message);
}
