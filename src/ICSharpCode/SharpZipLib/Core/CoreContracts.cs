/*
 * Delegate types for scan events, plus two name interfaces: INameTransform maps file and directory
 * names through separate methods, and IScanFilter gives a yes or no for each name.
 */
namespace ICSharpCode.SharpZipLib.Core
{
	public delegate void CompletedFileHandler(object sender, ScanEventArgs e);

	public delegate void DirectoryFailureHandler(object sender, ScanFailureEventArgs e);

	public delegate void FileFailureHandler(object sender, ScanFailureEventArgs e);

	public delegate void ProcessDirectoryHandler(object sender, DirectoryEventArgs e);

	/// <summary>
	/// Same signature as CompletedFileHandler, yet a distinct type that won't convert to it.
	/// </summary>
	public delegate void ProcessFileHandler(object sender, ScanEventArgs e);

	public delegate void ProgressHandler(object sender, ProgressEventArgs e);

	public interface INameTransform
	{
		string TransformFile(string name);
		string TransformDirectory(string name);
	}

	public interface IScanFilter
	{
		bool IsMatch(string name);
	}
}
