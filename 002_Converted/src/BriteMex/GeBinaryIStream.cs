using System.IO;

namespace BriteMex
{
	/*! The x3m input stream: the host SDK's BinaryInStreamEx (36 bytes), read from a .NET Stream. */
	public struct GeBinaryIStream
	{
		/// <summary>
		/// Allocates native memory. Every stream returned here must be passed to Close exactly
		/// once.
		/// </summary>
		internal unsafe static GeBinaryIStream* Open(Stream pStream)
		{
			GeBinaryIStream* stream = (GeBinaryIStream*)Module1.@new(36u);
			Module1.OpenBinaryStream(stream, pStream);
			return stream;
		}

		internal unsafe static void Close(GeBinaryIStream* pStream)
		{
			// The stream is closed while its memory still exists, and only then deleted.
			Module1.CloseBinaryStream(pStream);
			Module1.delete(pStream);
		}
	}
}
