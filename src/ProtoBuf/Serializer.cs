using System;
using System.IO;
using System.Reflection.Emit;

namespace ProtoBuf
{
	/// <summary>
	/// Indicates the encoding used to represent individual numbers in a protocol buffers stream.
	/// </summary>
	public enum DataFormat
	{
		/// <summary>
		/// Uses the default encoding for the data-type.
		/// </summary>
		Default = 0,
		/// <summary>
		/// When applied to signed integer-based data (including Decimal), this indicates zigzag variant encoding.
		/// </summary>
		ZigZag = 1,
		/// <summary>
		/// When applied to signed integer-based data (including Decimal), this indicates two's-complement variant encoding.
		/// </summary>
		TwosComplement = 2,
		/// <summary>
		/// When applied to signed integer-based data (including Decimal), this indicates a fixed-length encoding (32 bits for System.Single and System.Int32; 64 bits for System.Int64 and System.Double).
		/// </summary>
		FixedSize = 3,
		/// <summary>
		/// When applied to a sub-message or collection, indicates that "group" encoding will be used ((deprecated by Google) - obsolete - not fully supported)
		/// </summary>
		Group = 4
	}
	/// <summary>
	/// Indicates if a given type uses implicit fields; all public, or all
	/// private. The default is none/explicit.
	/// </summary>
	public enum ImplicitFields
	{
		/// <summary>
		/// No members are serialized, all members must be explicitly declared
		/// </summary>
		None = 0,
		/// <summary>
		/// All public members are serialized
		/// </summary>
		AllPublic,
		/// <summary>
		/// All fields (public or private) are serialized
		/// </summary>
		AllFields
	}

	/// <summary>
	/// Options for an individual member of a message
	/// </summary>
    [Flags]
	public enum MemberSerializationOptions
	{
		/// <summary>
		/// No special options
		/// </summary>
		None = 0,
		/// <summary>
		/// Repeated elements use packed (length-prefixed) encoding
		/// </summary>
		Packed = 1,
		/// <summary>
		/// The member must be present exactly once and failure to
		/// encounter this during a Deserialize operation is an error
		/// </summary>
		Required = 2,
		/// <summary>
		/// Indicates that the object should be handled as a reference
		/// </summary>
		AsReference = 4,
		/// <summary>
		/// Indicates that the runtime-type of the object should be stored with it
		/// </summary>
		DynamicType = 8,
        /// <summary>
        /// Overwrite list members rather than merging them
        /// </summary>
        OverwriteList = 16,
        /// <summary>
        /// Indicates that the reference handling option has been explicitly set
        /// </summary>
        AsReferenceHasValue = 32
	}

	/// <summary>
	/// Indicates that the implementing type supports extension data.
	/// </summary>
	public interface IExtensible
	{
		/// <summary>
		/// When createIfMissing is false an implementation may return null for an object with no
		/// extension data, so callers must check before use.
		/// </summary>
		IExtension GetExtensionObject(bool createIfMissing);
	}

	/// <summary>
	/// Holds extension data (unexpected fields) for an extensible object.
	/// </summary>
	public interface IExtension
	{
		/// <summary>
		/// BeginAppend must be paired with EndAppend on the same stream. Passing commit false drops
		/// what was written, so a failed write leaves the earlier extension data in place.
		/// </summary>
		Stream BeginAppend();
		void EndAppend(Stream stream, bool commit);

		/// <summary>
		/// Each BeginQuery must be followed by EndQuery with the returned stream so the
		/// implementation can release it.
		/// </summary>
		Stream BeginQuery();
		void EndQuery(Stream stream);
		/// <summary>
		/// Reports the byte length of the stored extension data; zero means nothing unknown was
		/// kept.
		/// </summary>
		int GetLength();
	}
	/// <summary>
	/// Specifies the type of length prefix applied to a message
	/// </summary>
	public enum PrefixStyle
	{
		/// <summary>
		/// No length prefix is used; the element must be parsed until the buffer is exhausted
		/// </summary>
		None = 0,
		/// <summary>
		/// The length of the element data (in bytes) will be encoded as base-128 before the element
		/// </summary>
		Base128 = 1,
		/// <summary>
		/// The length of the element data (in bytes) will be encoded as 32-bit little-endian
		/// before the element
		/// </summary>
		Fixed32 = 2,
		/// <summary>
		/// The length of the element data (in bytes) will be encoded as 32-bit big-endian
		/// before the element
		/// </summary>
		Fixed32BigEndian = 3,
	}
}
