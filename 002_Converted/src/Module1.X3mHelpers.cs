/*
 * Readers build the BriteMex model types from a GeBinaryIStream and writers send them to a
 * GeBinaryOStream. The casts to BinaryInStream and BinaryOutStream work because ReadRaw and
 * WriteRaw use only the GC handle that OpenBinaryStream puts in the first slot. Values are raw
 * bytes in the machine's order, so the order of calls inside each writer is the format itself.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Text;

// The x3m stream's small readers and writers; each writer writes exactly what its reader reads.
// Strings and images are a length (-1 for null) and their bytes; a list is a count and its items.
internal partial class Module1
{
    /// <summary>
    /// A negative length gives null and 0 an empty array, since ReadRaw with a count of 0 reads
    /// nothing; otherwise exactly length bytes are read or ReadRaw throws EndOfStreamException.
    /// </summary>
    private static unsafe byte[] ReadBytes(BriteMex.GeBinaryIStream* l)
    {
        int length = ReadInt((pelvitor.util.BinaryInStream*)l);
        if (length < 0)
        {
            return null;
        }
        byte[] bytes = new byte[length];
        fixed (byte* p = bytes)
        {
            ReadRaw((pelvitor.util.BinaryInStream*)l, p, length);
        }
        return bytes;
    }

    /// <summary>
    /// Null is the length -1 with no bytes; new byte[3] is written as 3 and three bytes, seven
    /// bytes in all.
    /// </summary>
    private static unsafe void WriteBytes(BriteMex.GeBinaryOStream* l, byte[] bytes)
    {
        if (bytes == null)
        {
            WriteInt((pelvitor.util.BinaryOutStream*)l, -1);
            return;
        }
        WriteInt((pelvitor.util.BinaryOutStream*)l, bytes.Length);
        fixed (byte* p = bytes)
        {
            WriteRaw((pelvitor.util.BinaryOutStream*)l, p, bytes.Length);
        }
    }

    internal static unsafe string ReadString(BriteMex.GeBinaryIStream* l)
    {
        byte[] bytes = ReadBytes(l);
        return bytes == null ? null : Encoding.UTF8.GetString(bytes);
    }

    /// <summary>
    /// Lengths count UTF-8 bytes, not chars: "é" is written as 2 and two bytes; null stays apart
    /// from "", which is written as 0.
    /// </summary>
    internal static unsafe void WriteString(BriteMex.GeBinaryOStream* l, string pValue)
    {
        WriteBytes(l, pValue == null ? null : Encoding.UTF8.GetBytes(pValue));
    }

    /// <summary>
    /// One 32-bit ARGB int, so alpha survives the round trip but a named colour's name does not.
    /// </summary>
    internal static unsafe Color ReadColor(BriteMex.GeBinaryIStream* l)
    {
        return Color.FromArgb(ReadInt((pelvitor.util.BinaryInStream*)l));
    }

    internal static unsafe void WriteColor(BriteMex.GeBinaryOStream* l, Color pColor)
    {
        WriteInt((pelvitor.util.BinaryOutStream*)l, pColor.ToArgb());
    }

    /// <summary>
    /// The 128 raw bytes, 16 doubles, overwrite the identity the constructor set, directly in
    /// native memory.
    /// </summary>
    internal static unsafe BriteMex.GeMatrix ReadMatrix(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GeMatrix result = new BriteMex.GeMatrix();
        ReadRaw((pelvitor.util.BinaryInStream*)l, result.getInternalMatrix(), 128);
        return result;
    }

    internal static unsafe BriteMex.GeImage ReadImage(BriteMex.GeBinaryIStream* l)
    {
        byte[] data = ReadBytes(l);
        return data == null ? null : new BriteMex.GeImage(data);
    }

    internal static unsafe void WriteImage(BriteMex.GeBinaryOStream* l, BriteMex.GeImage pImage)
    {
        WriteBytes(l, pImage?.Data);
    }

    /// <summary>
    /// A count of 0 or below gives an empty list, never null.
    /// </summary>
    internal static unsafe List<BriteMex.GeVec3f> ReadVec3fList(BriteMex.GeBinaryIStream* l)
    {
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<BriteMex.GeVec3f> result = new List<BriteMex.GeVec3f>();
        for (int i = 0; i < num; i++)
        {
            result.Add(ReadVec3f(l));
        }
        return result;
    }

    internal static unsafe void WriteVec3fList(BriteMex.GeBinaryOStream* l, List<BriteMex.GeVec3f> pList)
    {
        WriteInt((pelvitor.util.BinaryOutStream*)l, GetCount(pList));
        for (int i = 0; i < GetCount(pList); i++)
        {
            WriteVec3f(l, pList[i]);
        }
    }

    internal static unsafe List<BriteMex.GeVec2f> ReadVec2fList(BriteMex.GeBinaryIStream* l)
    {
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<BriteMex.GeVec2f> result = new List<BriteMex.GeVec2f>();
        for (int i = 0; i < num; i++)
        {
            // x is read into a local first, so each pair is x then y, as WriteMesh writes
            // TexCoords.
            float x = ReadFloat((pelvitor.util.BinaryInStream*)l);
            result.Add(new BriteMex.GeVec2f(x, ReadFloat((pelvitor.util.BinaryInStream*)l)));
        }
        return result;
    }

    internal static unsafe List<int> ReadIntList(BriteMex.GeBinaryIStream* l)
    {
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<int> result = new List<int>();
        for (int i = 0; i < num; i++)
        {
            result.Add(ReadInt((pelvitor.util.BinaryInStream*)l));
        }
        return result;
    }

    internal static unsafe void WriteIntList(BriteMex.GeBinaryOStream* l, List<int> pList)
    {
        WriteInt((pelvitor.util.BinaryOutStream*)l, GetCount(pList));
        for (int i = 0; i < GetCount(pList); i++)
        {
            WriteInt((pelvitor.util.BinaryOutStream*)l, pList[i]);
        }
    }

    /// <summary>
    /// Layer then colour: the prefix of a geometry record, which WriteMesh writes first.
    /// </summary>
    internal static unsafe void WriteGeometry(BriteMex.GeBinaryOStream* l, BriteMex.GeGeometry pGeometry)
    {
        WriteString(l, pGeometry.Layer);
        WriteColor(l, pGeometry.Color);
    }

    internal static unsafe void WriteMesh(BriteMex.GeBinaryOStream* l, BriteMex.GeMesh pMesh)
    {
        WriteGeometry(l, pMesh);
        WriteString(l, pMesh.Material);
        WriteVec3fList(l, pMesh.Vertices);
        WriteVec3fList(l, pMesh.Normals);
        // Texture coordinates go inline as a count and x, y float pairs, the layout ReadVec2fList
        // reads; two coordinates take 4 + 2 × 8 = 20 bytes.
        WriteInt((pelvitor.util.BinaryOutStream*)l, GetCount(pMesh.TexCoords));
        for (int i = 0; i < GetCount(pMesh.TexCoords); i++)
        {
            WriteFloat((pelvitor.util.BinaryOutStream*)l, pMesh.TexCoords[i].x);
            WriteFloat((pelvitor.util.BinaryOutStream*)l, pMesh.TexCoords[i].y);
        }
        WriteIntList(l, pMesh.EdgeVisibilities);
    }

    internal static unsafe void WritePicture(BriteMex.GeBinaryOStream* l, BriteMex.GePicture pPicture)
    {
        // GePicture is a GeDrawable, not a GeGeometry, so only the layer is written here, with no
        // colour.
        WriteString(l, pPicture.Layer);
        WriteVec3f(l, pPicture.mOrigin);
        WriteVec3f(l, pPicture.mU);
        WriteVec3f(l, pPicture.mV);
        WriteImage(l, pPicture.Image);
    }

    internal static unsafe void WriteInstance(BriteMex.GeBinaryOStream* l, BriteMex.GeInstance pInstance)
    {
        // The component always precedes its matrix.
        WriteComponent(l, pInstance.Component);
        WriteMatrix(l, pInstance.Matrix);
    }
}
