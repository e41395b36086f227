using System.Collections.Generic;
using System.Drawing;
using System.Text;

// The x3m stream's small readers and writers; each writer writes exactly what its reader reads.
// Strings and images are a length (-1 for null) and their bytes; a list is a count and its items.
internal partial class Module1
{
    private static unsafe byte[] ReadBytes(BriteMex.GeBinaryIStream* l)
    {
        int length = fzo((pelvitor.util.BinaryInStream*)l);
        if (length < 0)
        {
            return null;
        }
        byte[] bytes = new byte[length];
        fixed (byte* p = bytes)
        {
            gac((pelvitor.util.BinaryInStream*)l, p, length);
        }
        return bytes;
    }

    private static unsafe void WriteBytes(BriteMex.GeBinaryOStream* l, byte[] bytes)
    {
        if (bytes == null)
        {
            fvk((pelvitor.util.BinaryOutStream*)l, -1);
            return;
        }
        fvk((pelvitor.util.BinaryOutStream*)l, bytes.Length);
        fixed (byte* p = bytes)
        {
            gag((pelvitor.util.BinaryOutStream*)l, p, bytes.Length);
        }
    }

    internal static unsafe string btn(BriteMex.GeBinaryIStream* l)
    {
        byte[] bytes = ReadBytes(l);
        return bytes == null ? null : Encoding.UTF8.GetString(bytes);
    }

    internal static unsafe void bto(BriteMex.GeBinaryOStream* l, string pValue)
    {
        WriteBytes(l, pValue == null ? null : Encoding.UTF8.GetBytes(pValue));
    }

    internal static unsafe Color fea(BriteMex.GeBinaryIStream* l)
    {
        return Color.FromArgb(fzo((pelvitor.util.BinaryInStream*)l));
    }

    internal static unsafe void ffc(BriteMex.GeBinaryOStream* l, Color pColor)
    {
        fvk((pelvitor.util.BinaryOutStream*)l, pColor.ToArgb());
    }

    internal static unsafe BriteMex.GeMatrix fec(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GeMatrix result = new BriteMex.GeMatrix();
        gac((pelvitor.util.BinaryInStream*)l, result.getInternalMatrix(), 128);
        return result;
    }

    internal static unsafe BriteMex.GeImage fdz(BriteMex.GeBinaryIStream* l)
    {
        byte[] data = ReadBytes(l);
        return data == null ? null : new BriteMex.GeImage(data);
    }

    internal static unsafe void fff(BriteMex.GeBinaryOStream* l, BriteMex.GeImage pImage)
    {
        WriteBytes(l, pImage?.Data);
    }

    internal static unsafe List<BriteMex.GeVec3f> fef(BriteMex.GeBinaryIStream* l)
    {
        int num = fzo((pelvitor.util.BinaryInStream*)l);
        List<BriteMex.GeVec3f> result = new List<BriteMex.GeVec3f>();
        for (int i = 0; i < num; i++)
        {
            result.Add(ReadVec3f(l));
        }
        return result;
    }

    internal static unsafe void few(BriteMex.GeBinaryOStream* l, List<BriteMex.GeVec3f> pList)
    {
        fvk((pelvitor.util.BinaryOutStream*)l, GetCount(pList));
        for (int i = 0; i < GetCount(pList); i++)
        {
            WriteVec3f(l, pList[i]);
        }
    }

    internal static unsafe List<BriteMex.GeVec2f> feh(BriteMex.GeBinaryIStream* l)
    {
        int num = fzo((pelvitor.util.BinaryInStream*)l);
        List<BriteMex.GeVec2f> result = new List<BriteMex.GeVec2f>();
        for (int i = 0; i < num; i++)
        {
            float x = fzm((pelvitor.util.BinaryInStream*)l);
            result.Add(new BriteMex.GeVec2f(x, fzm((pelvitor.util.BinaryInStream*)l)));
        }
        return result;
    }

    internal static unsafe List<int> fej(BriteMex.GeBinaryIStream* l)
    {
        int num = fzo((pelvitor.util.BinaryInStream*)l);
        List<int> result = new List<int>();
        for (int i = 0; i < num; i++)
        {
            result.Add(fzo((pelvitor.util.BinaryInStream*)l));
        }
        return result;
    }

    internal static unsafe void ffb(BriteMex.GeBinaryOStream* l, List<int> pList)
    {
        fvk((pelvitor.util.BinaryOutStream*)l, GetCount(pList));
        for (int i = 0; i < GetCount(pList); i++)
        {
            fvk((pelvitor.util.BinaryOutStream*)l, pList[i]);
        }
    }

    internal static unsafe void fep(BriteMex.GeBinaryOStream* l, BriteMex.GeGeometry pGeometry)
    {
        bto(l, pGeometry.Layer);
        ffc(l, pGeometry.Color);
    }

    internal static unsafe void fes(BriteMex.GeBinaryOStream* l, BriteMex.GeMesh pMesh)
    {
        fep(l, pMesh);
        bto(l, pMesh.Material);
        few(l, pMesh.Vertices);
        few(l, pMesh.Normals);
        fvk((pelvitor.util.BinaryOutStream*)l, GetCount(pMesh.TexCoords));
        for (int i = 0; i < GetCount(pMesh.TexCoords); i++)
        {
            fzk((pelvitor.util.BinaryOutStream*)l, pMesh.TexCoords[i].x);
            fzk((pelvitor.util.BinaryOutStream*)l, pMesh.TexCoords[i].y);
        }
        ffb(l, pMesh.EdgeVisibilities);
    }

    internal static unsafe void feu(BriteMex.GeBinaryOStream* l, BriteMex.GePicture pPicture)
    {
        bto(l, pPicture.Layer);
        WriteVec3f(l, pPicture.mOrigin);
        WriteVec3f(l, pPicture.mU);
        WriteVec3f(l, pPicture.mV);
        fff(l, pPicture.Image);
    }

    internal static unsafe void fet(BriteMex.GeBinaryOStream* l, BriteMex.GeInstance pInstance)
    {
        WriteComponent(l, pInstance.Component);
        WriteMatrix(l, pInstance.Matrix);
    }
}
