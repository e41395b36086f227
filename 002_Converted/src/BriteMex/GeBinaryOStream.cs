using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace BriteMex
{
	/*! The x3m output stream: the host SDK's BinaryOutStreamEx (36 bytes), written to a .NET Stream,
	 *  and at +36 the GC handle of the ids of the components written so far. */
	public struct GeBinaryOStream
	{
		internal unsafe static GeBinaryOStream* Open(Stream pStream)
		{
			// Four bytes past the 36-byte stream hold the dictionary handle, hence 40.
			GeBinaryOStream* stream = (GeBinaryOStream*)Module1.@new(40u);
			Module1.OpenBinaryStream(stream, pStream);
			*(int*)((byte*)stream + 36) = GCHandle.ToIntPtr(GCHandle.Alloc(new Dictionary<GeComponent, int>())).ToInt32();
			return stream;
		}

		internal unsafe static void Close(GeBinaryOStream* pStream)
		{
			// Frees the handle and releases the dictionary. Close must run exactly once per Open,
			// or the handle is leaked or freed twice.
			GCHandle.FromIntPtr(new System.IntPtr(*(int*)((byte*)pStream + 36))).Free();
			Module1.CloseBinaryStream(pStream);
			Module1.delete(pStream);
		}
	}
}
