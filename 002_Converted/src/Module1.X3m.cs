/*
 * Moves scene and drawing data to and from binary streams, and works with native vectors through
 * raw pointers. Each read helper takes fields from a GeBinaryIStream in the same order as the
 * matching write helper puts them on a GeBinaryOStream, so a field added on one side must be added
 * at the same position on the other. Composite readers such as ReadMesh and ReadMaterial are built
 * from smaller ones like ReadString, ReadColor and ReadVec3fList. WriteComponent uses a dictionary
 * kept per stream so that it writes a component body only the first time that stream meets the
 * component. The other helpers read element pointers out of vector iterators, clear or address
 * vector components by byte offset, and set up, measure, index and tear down vectors whose begin
 * and end pointers sit 4 and 8 bytes into the structure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Copies *_Val into the storage at _Ptr, and does nothing for a null _Ptr. The constructed
    /// flag is set only after CopyMatrix returns, so if CopyMatrix throws, the finally block passes
    /// the target storage to delete before the exception goes on; after success or a null pointer
    /// the storage is left to the caller.
    /// </summary>
    internal static unsafe void AllocatorConstructMatrix(std.MatrixfAllocator* l, osg.Matrixf* _Ptr, osg.Matrixf* _Val)
    {
        osg.Matrixf* target = _Ptr;
        void* buffer = _Ptr;
        bool constructed = false;
        try
        {
            // A null destination counts as done, so the finally block does not try to free it.
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            CopyMatrix(_Ptr, _Val);
            constructed = true;
        }
        finally
        {
            // This flag is still false only when CopyMatrix threw.
            if (!constructed)
            {
                delete((void*)target, buffer);
            }
        }
    }

    /// <summary>
    /// Returns the element pointer held in the iterator, stored as a 32-bit value 4 bytes into the
    /// iterator structure. The tag argument serves only to select this overload, and the overloads
    /// that follow differ only in element type.
    /// </summary>
    internal static unsafe osg.Vec3d* Unchecked(std.Vec3dVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec3d*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec4f* Unchecked(std.Vec4fVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec4f*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Matrixf* Unchecked(std.MatrixfVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Matrixf*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec4d* Unchecked(std.Vec4dVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec4d*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec2d* Unchecked(std.Vec2dVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec2d*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec4s* Unchecked(std.Vec4sVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec4s*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec3s* Unchecked(std.Vec3sVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec3s*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec2s* Unchecked(std.Vec2sVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec2s*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec4b* Unchecked(std.Vec4bVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec4b*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec3b* Unchecked(std.Vec3bVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec3b*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec2b* Unchecked(std.Vec2bVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec2b*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec4ub* Unchecked(std.Vec4ubVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec4ub*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe osg.Vec2f* Unchecked(std.Vec2fVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (osg.Vec2f*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe double* Unchecked(std.DoubleVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (double*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe short* Unchecked(std.ShortVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (short*)*(int*)((byte*)_It + 4);
    }

    internal static unsafe sbyte* Unchecked(std.SByteVectorIterator* _It, std._Different_checked_iterator_base_type_tag tag)
    {
        return (sbyte*)*(int*)((byte*)_It + 4);
    }

    /// <summary>
    /// Same null handling and free-on-throw as AllocatorConstructMatrix, without the allocator
    /// argument.
    /// </summary>
    internal static unsafe void ConstructMatrix(osg.Matrixf* _Ptr, osg.Matrixf* _Val)
    {
        osg.Matrixf* target = _Ptr;
        void* buffer = _Ptr;
        bool constructed = false;
        try
        {
            if (_Ptr == null)
            {
                constructed = true;
                return;
            }
            CopyMatrix(_Ptr, _Val);
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)target, buffer);
            }
        }
    }

    /// <summary>
    /// Reads the same 4-byte-offset pointer as the matching Unchecked overload but takes no tag, so
    /// either gives the raw element address.
    /// </summary>
    internal static unsafe osg.Vec3d* IteratorPointer(std.Vec3dVectorIterator* l)
    {
        return (osg.Vec3d*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec4f* IteratorPointer(std.Vec4fVectorIterator* l)
    {
        return (osg.Vec4f*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Matrixf* IteratorPointer(std.MatrixfVectorIterator* l)
    {
        return (osg.Matrixf*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec4d* IteratorPointer(std.Vec4dVectorIterator* l)
    {
        return (osg.Vec4d*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec2d* IteratorPointer(std.Vec2dVectorIterator* l)
    {
        return (osg.Vec2d*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec4s* IteratorPointer(std.Vec4sVectorIterator* l)
    {
        return (osg.Vec4s*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec3s* IteratorPointer(std.Vec3sVectorIterator* l)
    {
        return (osg.Vec3s*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec2s* IteratorPointer(std.Vec2sVectorIterator* l)
    {
        return (osg.Vec2s*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec4b* IteratorPointer(std.Vec4bVectorIterator* l)
    {
        return (osg.Vec4b*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec3b* IteratorPointer(std.Vec3bVectorIterator* l)
    {
        return (osg.Vec3b*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec2b* IteratorPointer(std.Vec2bVectorIterator* l)
    {
        return (osg.Vec2b*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec4ub* IteratorPointer(std.Vec4ubVectorIterator* l)
    {
        return (osg.Vec4ub*)*(int*)((byte*)l + 4);
    }

    internal static unsafe osg.Vec2f* IteratorPointer(std.Vec2fVectorIterator* l)
    {
        return (osg.Vec2f*)*(int*)((byte*)l + 4);
    }

    internal static unsafe double* IteratorPointer(std.DoubleVectorIterator* l)
    {
        return (double*)*(int*)((byte*)l + 4);
    }

    internal static unsafe short* IteratorPointer(std.ShortVectorIterator* l)
    {
        return (short*)*(int*)((byte*)l + 4);
    }

    internal static unsafe sbyte* IteratorPointer(std.SByteVectorIterator* l)
    {
        return (sbyte*)*(int*)((byte*)l + 4);
    }

    /// <summary>
    /// Compares the characters GetChars returns for the XString with the null-terminated string
    /// pChars, one signed byte at a time. Equal bytes advance both sides, a larger left byte
    /// returns false, and reaching a shared terminator returns true. Example: "ab" against "ab"
    /// matches a, b, then 0 and returns true; "ab" against "a" compares b with 0, finds the left
    /// larger and returns false; "a" against "ab" compares 0 with b and falls out of the loop with
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringEquals(pelvitor.XString* pXString, sbyte* pChars)
    {
        sbyte* left = GetChars(pXString);
        sbyte* right = pChars;
        sbyte leftChar = *left;
        sbyte rightChar = *right;
        // A smaller left byte ends the loop here and falls through to the final false.
        while (leftChar >= rightChar)
        {
            if (leftChar > rightChar)
            {
                return false;
            }
            if (leftChar == 0)
            {
                return true;
            }
            left++;
            right++;
            leftChar = *left;
            rightChar = *right;
        }
        return false;
    }

    /// <summary>
    /// Returns list.Count, or 0 for a null list, so callers such as WriteComponent can write a
    /// count and loop over optional lists without their own null check.
    /// </summary>
    internal static int GetCount(IList list)
    {
        int num;
        if (list != null)
        {
            num = list.Count;
        }
        else
        {
            num = 0;
        }
        return num;
    }

    /// <summary>
    /// Sets both float components, at byte offsets 0 and 4, to zero in place and returns the same
    /// pointer so the call can be chained. GetX and GetY below point at those same two offsets.
    /// </summary>
    internal static unsafe osg.Vec2f* Zero(osg.Vec2f* l)
    {
        *(float*)l = 0f;
        *(float*)((byte*)l + 4) = 0f;
        return l;
    }

    internal static unsafe float* GetX(osg.Vec2f* l)
    {
        return (float*)l;
    }

    internal static unsafe float* GetY(osg.Vec2f* l)
    {
        return (float*)((byte*)l + 4);
    }

    /// <summary>
    /// Clears the four floats at offsets 0, 4, 8 and 12. GetX through GetW address the same slots,
    /// and ReadVec4f and WriteVec4f treat this layout as one 16-byte block.
    /// </summary>
    internal static unsafe osg.Vec4f* Zero(osg.Vec4f* l)
    {
        *(float*)l = 0f;
        *(float*)((byte*)l + 4) = 0f;
        *(float*)((byte*)l + 8) = 0f;
        *(float*)((byte*)l + 12) = 0f;
        return l;
    }

    internal static unsafe float* GetX(osg.Vec4f* l)
    {
        return (float*)l;
    }

    internal static unsafe float* GetY(osg.Vec4f* l)
    {
        return (float*)((byte*)l + 4);
    }

    internal static unsafe float* GetZ(osg.Vec4f* l)
    {
        return (float*)((byte*)l + 8);
    }

    internal static unsafe float* GetW(osg.Vec4f* l)
    {
        return (float*)((byte*)l + 12);
    }

    /// <summary>
    /// Double version: the components are 8 bytes apart, so Y sits at offset 8.
    /// </summary>
    internal static unsafe osg.Vec2d* Zero(osg.Vec2d* l)
    {
        *(double*)l = 0.0;
        *(double*)((byte*)l + 8) = 0.0;
        return l;
    }

    internal static unsafe double* GetX(osg.Vec2d* l)
    {
        return (double*)l;
    }

    internal static unsafe double* GetY(osg.Vec2d* l)
    {
        return (double*)((byte*)l + 8);
    }

    /// <summary>
    /// Three doubles at offsets 0, 8 and 16; GetZ returns the slot at 16.
    /// </summary>
    internal static unsafe osg.Vec3d* Zero(osg.Vec3d* l)
    {
        *(double*)l = 0.0;
        *(double*)((byte*)l + 8) = 0.0;
        *(double*)((byte*)l + 16) = 0.0;
        return l;
    }

    internal static unsafe double* GetX(osg.Vec3d* l)
    {
        return (double*)l;
    }

    internal static unsafe double* GetY(osg.Vec3d* l)
    {
        return (double*)((byte*)l + 8);
    }

    internal static unsafe double* GetZ(osg.Vec3d* l)
    {
        return (double*)((byte*)l + 16);
    }

    /// <summary>
    /// Writes the four floats as one raw 16-byte block rather than four WriteFloat calls, and
    /// ReadVec4f reads the same 16-byte block back.
    /// </summary>
    internal static unsafe void WriteVec4f(pelvitor.sg.BinaryOutStreamEx* l, osg.Vec4f* v)
    {
        WriteRaw((pelvitor.util.BinaryOutStream*)l, (void*)v, 16);
    }

    /// <summary>
    /// Writes the matrix as a single raw 128-byte block; WriteMatrix and WriteMaterial write
    /// GeMatrix values with the same byte count.
    /// </summary>
    internal static unsafe void WriteMatrixd(pelvitor.sg.BinaryOutStreamEx* l, osg.Matrixd* v)
    {
        WriteRaw((pelvitor.util.BinaryOutStream*)l, (void*)v, 128);
    }

    /// <summary>
    /// Zeroes the four components before ReadRaw fills the 16 bytes, so the vector holds zeros and
    /// not leftover memory when the read starts. Returns m for chaining.
    /// </summary>
    internal static unsafe osg.Vec4f* ReadVec4f(pelvitor.sg.BinaryInStreamEx* l, osg.Vec4f* m)
    {
        *(float*)m = 0f;
        *(float*)((byte*)m + 4) = 0f;
        *(float*)((byte*)m + 8) = 0f;
        *(float*)((byte*)m + 12) = 0f;
        ReadRaw((pelvitor.util.BinaryInStream*)l, (void*)m, 16);
        return m;
    }

    /// <summary>
    /// Reads only the leading 32-bit field of the WriteResult and compares it with 2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsWriteError(osgDB.ReaderWriter.WriteResult* l)
    {
        return *(int*)l == 2;
    }

    /// <summary>
    /// Releases only the string member 4 bytes into the WriteResult; the leading integer field
    /// holds nothing to free.
    /// </summary>
    internal static unsafe void DestroyWriteResult(osgDB.ReaderWriter.WriteResult* l)
    {
        DestroyString((std.String*)((byte*)l + 4));
    }

    /// <summary>
    /// Reads a 32-bit count followed by that many strings. A count of zero or less gives an empty
    /// list with no further reads; otherwise the unsigned do-while runs exactly num times, so a
    /// count of 3 reads three strings. WriteStringList writes a null list as count 0, so a null
    /// list reads back as an empty one.
    /// </summary>
    internal static unsafe List<string> ReadStringList(BriteMex.GeBinaryIStream* l)
    {
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<string> result = new List<string>();
        if (0 < num)
        {
            uint num2 = (uint)num;
            do
            {
                result.Add(ReadString(l));
                num2 -= 1u;
            }
            while (num2 > 0u);
        }
        return result;
    }

    /// <summary>
    /// Reads only the layer name; ReadGeometry also reads the color that follows it.
    /// </summary>
    internal static unsafe void ReadDrawable(BriteMex.GeBinaryIStream* l, BriteMex.GeDrawable pDrawable)
    {
        pDrawable.Layer = ReadString(l);
    }

    internal static unsafe void ReadGeometry(BriteMex.GeBinaryIStream* l, BriteMex.GeGeometry pGeometry)
    {
        pGeometry.Layer = ReadString(l);
        pGeometry.Color = ReadColor(l);
    }

    /// <summary>
    /// Reads layer, color, then the vertex list, in the order WritePoints writes its geometry
    /// header and vertices.
    /// </summary>
    internal static unsafe BriteMex.GePoints ReadPoints(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GePoints result = new BriteMex.GePoints();
        result.Layer = ReadString(l);
        result.Color = ReadColor(l);
        result.Vertices = ReadVec3fList(l);
        return result;
    }

    /// <summary>
    /// Lengths comes after the shared vertex list, the same order WritePolylines uses.
    /// </summary>
    internal static unsafe BriteMex.GePolylines ReadPolylines(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GePolylines result = new BriteMex.GePolylines();
        result.Layer = ReadString(l);
        result.Color = ReadColor(l);
        result.Vertices = ReadVec3fList(l);
        result.Lengths = ReadIntList(l);
        return result;
    }

    /// <summary>
    /// Mesh fields follow a fixed order: layer, color, material name, then vertices, normals,
    /// texture coordinates and edge visibilities, each read by its own list helper.
    /// </summary>
    internal static unsafe BriteMex.GeMesh ReadMesh(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GeMesh result = new BriteMex.GeMesh();
        result.Layer = ReadString(l);
        result.Color = ReadColor(l);
        result.Material = ReadString(l);
        result.Vertices = ReadVec3fList(l);
        result.Normals = ReadVec3fList(l);
        result.TexCoords = ReadVec2fList(l);
        result.EdgeVisibilities = ReadIntList(l);
        return result;
    }

    /// <summary>
    /// Reads the layer, then three vectors of three floats each for the origin and the U and V
    /// vectors, then the image. That puts nine floats between the layer and the image.
    /// </summary>
    internal static unsafe BriteMex.GePicture ReadPicture(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GePicture result = new BriteMex.GePicture();
        result.Layer = ReadString(l);
        BriteMex.GeVec3f origin = default(BriteMex.GeVec3f);
        origin.x = ReadFloat((pelvitor.util.BinaryInStream*)l);
        origin.y = ReadFloat((pelvitor.util.BinaryInStream*)l);
        origin.z = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.mOrigin = origin;
        BriteMex.GeVec3f u = default(BriteMex.GeVec3f);
        u.x = ReadFloat((pelvitor.util.BinaryInStream*)l);
        u.y = ReadFloat((pelvitor.util.BinaryInStream*)l);
        u.z = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.mU = u;
        BriteMex.GeVec3f v = default(BriteMex.GeVec3f);
        v.x = ReadFloat((pelvitor.util.BinaryInStream*)l);
        v.y = ReadFloat((pelvitor.util.BinaryInStream*)l);
        v.z = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.mV = v;
        result.Image = ReadImage(l);
        return result;
    }

    /// <summary>
    /// Reads material fields in the order WriteMaterial writes them: three strings, four colors,
    /// diffuse image and matrix, bump image and matrix, five floats, two bools, then a counted list
    /// of frequency and value float pairs. Any reordering on one side misreads every stream written
    /// by the other.
    /// </summary>
    internal static unsafe BriteMex.DbMaterial ReadMaterial(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.DbMaterial result = new BriteMex.DbMaterial();
        result.Name = ReadString(l);
        result.OfmlName = ReadString(l);
        result.OfmlLabel = ReadString(l);
        result.DiffuseColor = ReadColor(l);
        result.AmbientColor = ReadColor(l);
        result.EmissiveColor = ReadColor(l);
        result.SpecularColor = ReadColor(l);
        result.DiffuseTextureImage = ReadImage(l);
        result.DiffuseTextureMatrix = ReadMatrix(l);
        result.BumpTextureImage = ReadImage(l);
        result.BumpTextureMatrix = ReadMatrix(l);
        result.Shininess = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.Transparency = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.Luminance = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.Reflectivity = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.Refraction = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.UseDiffuseColorFromDrawable = ReadBool((pelvitor.util.BinaryInStream*)l);
        result.DiffuseTextureReplacesColor = ReadBool((pelvitor.util.BinaryInStream*)l);
        // A count of zero or less leaves SoundAbsorptions empty but not null. A count of 2 reads
        // four floats, one frequency and one value per entry.
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<BriteMex.DbSoundAbsorption> list = new List<BriteMex.DbSoundAbsorption>();
        result.SoundAbsorptions = list;
        if (num > 0)
        {
            uint num2 = (uint)num;
            do
            {
                BriteMex.DbSoundAbsorption dbSoundAbsorption = default(BriteMex.DbSoundAbsorption);
                dbSoundAbsorption.Frequency = ReadFloat((pelvitor.util.BinaryInStream*)l);
                dbSoundAbsorption.Value = ReadFloat((pelvitor.util.BinaryInStream*)l);
                list.Add(dbSoundAbsorption);
                num2 -= 1u;
            }
            while (num2 > 0u);
        }
        return result;
    }

    internal static unsafe BriteMex.DbLayer ReadLayer(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.DbLayer result = new BriteMex.DbLayer();
        result.Name = ReadString(l);
        result.Color = ReadColor(l);
        result.Visible = ReadBool((pelvitor.util.BinaryInStream*)l);
        return result;
    }

    /// <summary>
    /// Reads the color method as an int, and a color follows only when that value is 0.
    /// WriteEntityColor writes a color only for EntityColorMethod.Absolute, so the two agree only
    /// while Absolute has the value 0; for any other method Color keeps its default.
    /// </summary>
    internal static unsafe BriteMex.EntityColor ReadEntityColor(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.EntityColor result = default(BriteMex.EntityColor);
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        result.Method = (BriteMex.EntityColorMethod)num;
        if (num == 0)
        {
            result.Color = ReadColor(l);
        }
        return result;
    }

    /// <summary>
    /// Reads a presence flag and returns null when it is false. Otherwise it reads an int type
    /// code, creates the matching entity and lets the entity read its own fields. WriteEntity
    /// writes the flag as true and then the numeric value of getTypeId(), so these case numbers
    /// must equal those enum values for data to read back as written.
    /// </summary>
    internal static unsafe BriteMex.DbEntity ReadEntity(BriteMex.GeBinaryIStream* l)
    {
        if (!ReadBool((pelvitor.util.BinaryInStream*)l))
        {
            return null;
        }
        BriteMex.DbEntity dbEntity;
        // Codes 0 to 7 name the same classes, in the same order, as the EntityTypeId cases in
        // CreateEntity.
        switch (ReadInt((pelvitor.util.BinaryInStream*)l))
        {
            case 0:
                dbEntity = new BriteMex.DbAttribute();
                break;
            case 1:
                dbEntity = new BriteMex.DbAttributeDefinition();
                break;
            case 2:
                dbEntity = new BriteMex.DbBlockReference();
                break;
            case 3:
                dbEntity = new BriteMex.DbEntity();
                break;
            case 4:
                dbEntity = new BriteMex.DbRasterImage();
                break;
            case 5:
                dbEntity = new BriteMex.DbMesh();
                break;
            case 6:
                dbEntity = new BriteMex.DbPoint();
                break;
            case 7:
                dbEntity = new BriteMex.DbPolyline();
                break;
            default:
                dbEntity = null;
                break;
        }
        dbEntity.read(l);
        return dbEntity;
    }

    /// <summary>
    /// Maps an EntityTypeId to a new, unread instance of the matching entity class, and returns
    /// null for any other value. Unlike ReadEntity, it reads no flag or code from the stream.
    /// </summary>
    internal static unsafe BriteMex.DbEntity CreateEntity(BriteMex.GeBinaryIStream* l, pelvitor.io.EntityTypeId pTypeId)
    {
        switch (pTypeId)
        {
            case pelvitor.io.EntityTypeId.Attribute:
                return new BriteMex.DbAttribute();
            case pelvitor.io.EntityTypeId.AttributeDefinition:
                return new BriteMex.DbAttributeDefinition();
            case pelvitor.io.EntityTypeId.BlockReference:
                return new BriteMex.DbBlockReference();
            case pelvitor.io.EntityTypeId.Entity:
                return new BriteMex.DbEntity();
            case pelvitor.io.EntityTypeId.RasterImage:
                return new BriteMex.DbRasterImage();
            case pelvitor.io.EntityTypeId.Mesh:
                return new BriteMex.DbMesh();
            case pelvitor.io.EntityTypeId.Point:
                return new BriteMex.DbPoint();
            case pelvitor.io.EntityTypeId.Polyline:
                return new BriteMex.DbPolyline();
            default:
                return null;
        }
    }

    /// <summary>
    /// Three doubles in x, y, z order, matching WriteVec3d.
    /// </summary>
    internal static unsafe BriteMex.GeVec3d ReadVec3d(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GeVec3d result = default(BriteMex.GeVec3d);
        result.x = ReadDouble((pelvitor.util.BinaryInStream*)l);
        result.y = ReadDouble((pelvitor.util.BinaryInStream*)l);
        result.z = ReadDouble((pelvitor.util.BinaryInStream*)l);
        return result;
    }

    /// <summary>
    /// Three floats in x, y, z order, matching WriteVec3f; ReadPicture reads its vectors inline in
    /// the same layout.
    /// </summary>
    internal static unsafe BriteMex.GeVec3f ReadVec3f(BriteMex.GeBinaryIStream* l)
    {
        BriteMex.GeVec3f result = default(BriteMex.GeVec3f);
        result.x = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.y = ReadFloat((pelvitor.util.BinaryInStream*)l);
        result.z = ReadFloat((pelvitor.util.BinaryInStream*)l);
        return result;
    }

    /// <summary>
    /// Reads a presence flag and returns null when it is false. Otherwise it reads the name, an
    /// origin of three doubles, and a counted list of strings. That list goes to the DbBlock
    /// constructor before Name and Origin are set, and a count of zero or less gives the block an
    /// empty list.
    /// </summary>
    internal static unsafe BriteMex.DbBlock ReadBlock(BriteMex.GeBinaryIStream* l)
    {
        if (!ReadBool((pelvitor.util.BinaryInStream*)l))
        {
            return null;
        }
        string pName = ReadString(l);
        BriteMex.GeVec3d pOrigin = ReadVec3d(l);
        int num = ReadInt((pelvitor.util.BinaryInStream*)l);
        List<string> component = new List<string>();
        if (num > 0)
        {
            uint num2 = (uint)num;
            do
            {
                component.Add(ReadString(l));
                num2 -= 1u;
            }
            while (num2 > 0u);
        }
        BriteMex.DbBlock dbBlock = new BriteMex.DbBlock(component);
        dbBlock.Name = pName;
        dbBlock.Origin = pOrigin;
        return dbBlock;
    }

    /// <summary>
    /// Writes the geometry header through WriteGeometry and then the vertex list, the order
    /// ReadPoints reads back.
    /// </summary>
    internal static unsafe void WritePoints(BriteMex.GeBinaryOStream* l, BriteMex.GePoints pPoints)
    {
        WriteGeometry(l, pPoints);
        WriteVec3fList(l, pPoints.Vertices);
    }

    internal static unsafe void WritePolylines(BriteMex.GeBinaryOStream* l, BriteMex.GePolylines pPolylines)
    {
        WriteGeometry(l, pPolylines);
        WriteVec3fList(l, pPolylines.Vertices);
        WriteIntList(l, pPolylines.Lengths);
    }

    /// <summary>
    /// Writes a component by reference, using a dictionary found through the GCHandle stored 36
    /// bytes into the stream object. A component not yet in the dictionary gets the id Count + 2,
    /// is recorded, and has its body written after a marker of 1: the name, then each of five lists
    /// as a count followed by its items. The id is written last in every case, a null component
    /// writes just 0, and an already recorded component writes just its id. Ids start at 2 so they
    /// never clash with 0 or the marker 1: the first new component gets 2, the next 3.
    /// </summary>
    internal static unsafe void WriteComponent(BriteMex.GeBinaryOStream* l, BriteMex.GeComponent pComponent)
    {
        int num = 0;
        if (pComponent != null)
        {
            // The stream's handle slot must hold a GCHandle whose target is a
            // Dictionary<GeComponent, int>; the cast throws if the target is of another type.
            GCHandle handle = (GCHandle)new IntPtr(*(int*)((byte*)l + 36));
            Dictionary<BriteMex.GeComponent, int> target = (Dictionary<BriteMex.GeComponent, int>)handle.Target;
            if (!target.TryGetValue(pComponent, out num))
            {
                // The id comes from the count before the add, so with two components already
                // recorded this one gets 4.
                num = target.Count + 2;
                target.Add(pComponent, num);
                WriteInt((pelvitor.util.BinaryOutStream*)l, 1);
                WriteString(l, pComponent.Name);
                // GetCount turns null lists into 0, so a missing list is written as an empty one
                // and its loop does not run.
                int pValue = GetCount(pComponent.Points);
                int pValue2 = GetCount(pComponent.Polylines);
                int pValue3 = GetCount(pComponent.Meshes);
                int pValue4 = GetCount(pComponent.Instances);
                int pValue5 = GetCount(pComponent.Pictures);
                WriteInt((pelvitor.util.BinaryOutStream*)l, pValue);
                for (int i = 0; i < pValue; i++)
                {
                    WritePoints(l, pComponent.Points[i]);
                }
                WriteInt((pelvitor.util.BinaryOutStream*)l, pValue2);
                for (int i = 0; i < pValue2; i++)
                {
                    WritePolylines(l, pComponent.Polylines[i]);
                }
                WriteInt((pelvitor.util.BinaryOutStream*)l, pValue3);
                for (int i = 0; i < pValue3; i++)
                {
                    WriteMesh(l, pComponent.Meshes[i]);
                }
                WriteInt((pelvitor.util.BinaryOutStream*)l, pValue4);
                for (int i = 0; i < pValue4; i++)
                {
                    WriteInstance(l, pComponent.Instances[i]);
                }
                WriteInt((pelvitor.util.BinaryOutStream*)l, pValue5);
                for (int i = 0; i < pValue5; i++)
                {
                    WritePicture(l, pComponent.Pictures[i]);
                }
            }
        }
        WriteInt((pelvitor.util.BinaryOutStream*)l, num);
    }

    /// <summary>
    /// Writes x, y, z as three floats, the layout ReadVec3f expects.
    /// </summary>
    internal static unsafe void WriteVec3f(BriteMex.GeBinaryOStream* l, BriteMex.GeVec3f pPoint)
    {
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pPoint.x);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pPoint.y);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pPoint.z);
    }

    /// <summary>
    /// Writes the method as an int, followed by a color only for Absolute; ReadEntityColor reads a
    /// color only when that int is 0.
    /// </summary>
    internal static unsafe void WriteEntityColor(BriteMex.GeBinaryOStream* l, BriteMex.EntityColor pColor)
    {
        BriteMex.EntityColorMethod method = pColor.Method;
        WriteInt((pelvitor.util.BinaryOutStream*)l, (int)method);
        if (method == BriteMex.EntityColorMethod.Absolute)
        {
            WriteColor(l, pColor.Color);
        }
    }

    /// <summary>
    /// A null matrix is written as the identity, so every call writes the full 128-byte block taken
    /// from getInternalMatrix.
    /// </summary>
    internal static unsafe void WriteMatrix(BriteMex.GeBinaryOStream* l, BriteMex.GeMatrix pMatrix)
    {
        if (pMatrix == null)
        {
            pMatrix = BriteMex.GeMatrix.Identity;
        }
        WriteRaw((pelvitor.util.BinaryOutStream*)l, (void*)pMatrix.getInternalMatrix(), 128);
    }

    /// <summary>
    /// Writes material fields in the order ReadMaterial reads them. Null texture matrices are
    /// written as the identity so the 128-byte slot is never left out, and a null SoundAbsorptions
    /// list is written as count 0, which reads back as an empty list.
    /// </summary>
    internal static unsafe void WriteMaterial(BriteMex.GeBinaryOStream* l, BriteMex.DbMaterial pMaterial)
    {
        WriteString(l, pMaterial.Name);
        WriteString(l, pMaterial.OfmlName);
        WriteString(l, pMaterial.OfmlLabel);
        WriteColor(l, pMaterial.DiffuseColor);
        WriteColor(l, pMaterial.AmbientColor);
        WriteColor(l, pMaterial.EmissiveColor);
        WriteColor(l, pMaterial.SpecularColor);
        WriteImage(l, pMaterial.DiffuseTextureImage);
        BriteMex.GeMatrix diffuseTextureMatrix = pMaterial.DiffuseTextureMatrix;
        if (diffuseTextureMatrix == null)
        {
            WriteMatrix(l, BriteMex.GeMatrix.Identity);
        }
        else
        {
            // Same raw 128-byte block that WriteMatrix writes for a non-null matrix.
            WriteRaw((pelvitor.util.BinaryOutStream*)l, (void*)diffuseTextureMatrix.getInternalMatrix(), 128);
        }
        WriteImage(l, pMaterial.BumpTextureImage);
        BriteMex.GeMatrix bumpTextureMatrix = pMaterial.BumpTextureMatrix;
        if (bumpTextureMatrix == null)
        {
            WriteMatrix(l, BriteMex.GeMatrix.Identity);
        }
        else
        {
            WriteRaw((pelvitor.util.BinaryOutStream*)l, (void*)bumpTextureMatrix.getInternalMatrix(), 128);
        }
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pMaterial.Shininess);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pMaterial.Transparency);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pMaterial.Luminance);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pMaterial.Reflectivity);
        WriteFloat((pelvitor.util.BinaryOutStream*)l, pMaterial.Refraction);
        WriteBool((pelvitor.util.BinaryOutStream*)l, pMaterial.UseDiffuseColorFromDrawable);
        WriteBool((pelvitor.util.BinaryOutStream*)l, pMaterial.DiffuseTextureReplacesColor);
        List<BriteMex.DbSoundAbsorption> soundAbsorptions = pMaterial.SoundAbsorptions;
        if (soundAbsorptions != null)
        {
            WriteInt((pelvitor.util.BinaryOutStream*)l, soundAbsorptions.Count);
            // Each entry writes frequency, then value, the pair order ReadMaterial reads.
            foreach (BriteMex.DbSoundAbsorption value in pMaterial.SoundAbsorptions)
            {
                WriteFloat((pelvitor.util.BinaryOutStream*)l, value.Frequency);
                WriteFloat((pelvitor.util.BinaryOutStream*)l, value.Value);
            }
        }
        else
        {
            WriteInt((pelvitor.util.BinaryOutStream*)l, 0);
        }
    }

    internal static unsafe void WriteStringList(BriteMex.GeBinaryOStream* l, List<string> pList)
    {
        // A null list writes count 0 and no strings, which ReadStringList turns into an empty
        // list.
        if (pList == null)
        {
            WriteInt((pelvitor.util.BinaryOutStream*)l, 0);
            return;
        }
        WriteInt((pelvitor.util.BinaryOutStream*)l, pList.Count);
        foreach (string value in pList)
        {
            WriteString(l, value);
        }
    }

    internal static unsafe void WriteVec3d(BriteMex.GeBinaryOStream* l, BriteMex.GeVec3d pVector)
    {
        WriteDouble((pelvitor.util.BinaryOutStream*)l, pVector.x);
        WriteDouble((pelvitor.util.BinaryOutStream*)l, pVector.y);
        WriteDouble((pelvitor.util.BinaryOutStream*)l, pVector.z);
    }

    /// <summary>
    /// Writes true as the presence flag ReadEntity checks, then the entity's numeric type id, then
    /// lets the entity write its own fields. No false flag is written here, so pEntity must not be
    /// null.
    /// </summary>
    internal static unsafe void WriteEntity(BriteMex.GeBinaryOStream* l, BriteMex.DbEntity pEntity)
    {
        WriteBool((pelvitor.util.BinaryOutStream*)l, true);
        WriteInt((pelvitor.util.BinaryOutStream*)l, (int)pEntity.getTypeId());
        pEntity.write(l);
    }

    /// <summary>
    /// Zeroes the three pointer slots at offsets 4, 8 and 12, which leaves an empty vector:
    /// ContainerSize reads the first two as begin and end and reports 0 when begin is zero.
    /// </summary>
    internal static unsafe std.jh* InitContainer(std.jh* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    /// <summary>
    /// Releasing the storage is left to TidyVector.
    /// </summary>
    internal static unsafe void DestroyContainer(std.jh* l)
    {
        TidyVector(l);
    }

    internal static unsafe std.ji* InitContainer(std.ji* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    /// <summary>
    /// When storage exists, destroys the elements between the begin and end pointers and frees the
    /// storage. It then zeroes all three slots so the vector is empty again, and a second call
    /// finds a zero begin pointer and frees nothing.
    /// </summary>
    internal static unsafe void DestroyContainer(std.ji* l)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        if (first != 0u)
        {
            std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
            DestroyRange(first, *(int*)((byte*)l + 8), (std.qg*)l, tag);
            delete(*(int*)((byte*)l + 4));
        }
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
    }

    /// <summary>
    /// Same empty-vector layout as the other InitContainer overloads; ContainerSize and ContainerAt
    /// read these slots.
    /// </summary>
    internal static unsafe std.ComponentHandleVector* InitContainer(std.ComponentHandleVector* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    internal static unsafe void DestroyContainer(std.ComponentHandleVector* l)
    {
        TidyVector(l);
    }

    /// <summary>
    /// Counts elements as the byte distance from the begin pointer at offset 4 to the end pointer
    /// at offset 8, shifted right by 2 for 4-byte elements. A vector with a zero begin pointer
    /// reports 0. Example: begin 0x1000 and end 0x100C give 12 bytes, so 3 handles.
    /// </summary>
    internal static unsafe uint ContainerSize(std.ComponentHandleVector* l)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        int size;
        if (first == 0u)
        {
            size = 0;
        }
        else
        {
            size = *(int*)((byte*)l + 8) - (int)first >> 2;
        }
        return (uint)size;
    }

    /// <summary>
    /// Returns the address of element _Pos, which is begin plus 4 bytes per index, after checking
    /// that the vector has storage and _Pos is below the size. With begin 0x1000 and three
    /// elements, index 2 gives 0x1008, and index 3 calls SubscriptOutOfRange.
    /// </summary>
    internal static unsafe ComponentHandle* ContainerAt(std.ComponentHandleVector* l, uint _Pos)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        if (first == 0u || _Pos >= (uint)(*(int*)((byte*)l + 8) - (int)first >> 2))
        {
            SubscriptOutOfRange();
        }
        return (ComponentHandle*)(_Pos * 4u + first);
    }

    internal static unsafe std.ImageHandleVector* InitContainer(std.ImageHandleVector* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    internal static unsafe void DestroyContainer(std.ImageHandleVector* l)
    {
        TidyVector(l);
    }

    /// <summary>
    /// Same size computation as the ComponentHandleVector overload, for 4-byte image handles.
    /// </summary>
    internal static unsafe uint ContainerSize(std.ImageHandleVector* l)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        int size;
        if (first == 0u)
        {
            size = 0;
        }
        else
        {
            size = *(int*)((byte*)l + 8) - (int)first >> 2;
        }
        return (uint)size;
    }

    /// <summary>
    /// Same bounds check and 4-byte stride as the ComponentHandleVector overload.
    /// </summary>
    internal static unsafe ImageHandle* ContainerAt(std.ImageHandleVector* l, uint _Pos)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        if (first == 0u || _Pos >= (uint)(*(int*)((byte*)l + 8) - (int)first >> 2))
        {
            SubscriptOutOfRange();
        }
        return (ImageHandle*)(_Pos * 4u + first);
    }

    internal static unsafe std.ArrayHandleVector* InitContainer(std.ArrayHandleVector* l)
    {
        *(int*)((byte*)l + 4) = 0;
        *(int*)((byte*)l + 8) = 0;
        *(int*)((byte*)l + 12) = 0;
        return l;
    }

    internal static unsafe void DestroyContainer(std.ArrayHandleVector* l)
    {
        TidyVector(l);
    }

    /// <summary>
    /// Same size computation again; an unallocated array-handle vector reports 0.
    /// </summary>
    internal static unsafe uint ContainerSize(std.ArrayHandleVector* l)
    {
        uint first = (uint)(*(int*)((byte*)l + 4));
        int size;
        if (first == 0u)
        {
            size = 0;
        }
        else
        {
            size = *(int*)((byte*)l + 8) - (int)first >> 2;
        }
        return (uint)size;
    }
}
