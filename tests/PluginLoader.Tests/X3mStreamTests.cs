/*
 * Writes values with Module1's writers into a MemoryStream, reads them back with the matching
 * readers and compares the results. RoundTrip handles the streams and checks that the reader
 * consumed exactly what was written. Where a test needs the raw layout, it reads with low-level
 * calls such as ReadInt, through the Out and In casts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using BriteMex;
using Xunit;

//! The x3m model stream: what the writers write, the readers read back, field by field.
public unsafe class X3mStreamTests
{
    /// <summary>
    /// Pointer types cannot be generic type arguments, so Action and Func cannot carry these stream
    /// pointers and the tests use their own delegates.
    /// </summary>
    private delegate void Writer(GeBinaryOStream* pStream);
    private delegate T Reader<T>(GeBinaryIStream* pStream);

    /// <summary>
    /// Two colors with different alpha values, so alpha as well as RGB has to survive.
    /// </summary>
    private static readonly Color Red = Color.FromArgb(255, 200, 10, 20);
    private static readonly Color Blue = Color.FromArgb(128, 0, 0, 250);

    //! Writes, reads back what was written, and checks that the reader took every byte.
    private static T RoundTrip<T>(Writer write, Reader<T> read)
    {
        MemoryStream memory = new MemoryStream();
        GeBinaryOStream* output = GeBinaryOStream.Open(memory);
        write(output);
        GeBinaryOStream.Close(output);
        memory.Position = 0;
        GeBinaryIStream* input = GeBinaryIStream.Open(memory);
        T result = read(input);
        GeBinaryIStream.Close(input);
        // A reader that stops short fails here even when every value it returned matches.
        Assert.Equal(memory.Length, memory.Position);
        return result;
    }

    /// <summary>
    /// Reinterprets the stream pointers for the low-level bool and int calls, which take the
    /// pelvitor.util stream types.
    /// </summary>
    private static pelvitor.util.BinaryOutStream* Out(GeBinaryOStream* s) => (pelvitor.util.BinaryOutStream*)s;
    private static pelvitor.util.BinaryInStream* In(GeBinaryIStream* s) => (pelvitor.util.BinaryInStream*)s;

    private static GeMatrix Matrix(double first)
    {
        GeMatrix matrix = new GeMatrix();
        // Fills in first, first + 1, up to first + 15, so a shifted or transposed read gives
        // different values.
        for (int i = 0; i < 16; i++) ((double*)matrix.getInternalMatrix())[i] = first + i;
        return matrix;
    }

    private static double[] Values(GeMatrix matrix)
    {
        double[] values = new double[16];
        for (int i = 0; i < 16; i++) values[i] = ((double*)matrix.getInternalMatrix())[i];
        return values;
    }

    private static List<GeVec3f> Points(params float[] xyz)
    {
        List<GeVec3f> points = new List<GeVec3f>();
        // Takes the numbers three at a time as x, y, z.
        for (int i = 0; i < xyz.Length; i += 3) points.Add(new GeVec3f(xyz[i], xyz[i + 1], xyz[i + 2]));
        return points;
    }

    [Fact]
    public void MaterialsRoundTrip()
    {
        DbMaterial material = new DbMaterial
        {
            Name = "oak", OfmlName = "ofml::oak", OfmlLabel = "Eiche", DiffuseColor = Red, AmbientColor = Blue,
            EmissiveColor = Color.FromArgb(1, 2, 3, 4), SpecularColor = Color.FromArgb(5, 6, 7, 8),
            DiffuseTextureImage = new GeImage(new byte[] { 1, 2, 3 }), DiffuseTextureMatrix = Matrix(1),
            BumpTextureImage = new GeImage(new byte[0]), BumpTextureMatrix = Matrix(20),
            Shininess = 0.5f, Transparency = 0.25f, Luminance = 1.5f, Reflectivity = 0.75f, Refraction = 1.33f,
            UseDiffuseColorFromDrawable = true, DiffuseTextureReplacesColor = false,
            SoundAbsorptions = new List<DbSoundAbsorption> { new DbSoundAbsorption { Frequency = 125, Value = 0.1f }, new DbSoundAbsorption { Frequency = 500, Value = 0.4f } }
        };
        DbMaterial read = RoundTrip(s => Module1.WriteMaterial(s, material), Module1.ReadMaterial);
        Assert.Equal(new object[] { "oak", "ofml::oak", "Eiche", Red, Blue, material.EmissiveColor, material.SpecularColor, 0.5f, 0.25f, 1.5f, 0.75f, 1.33f, true, false },
            new object[] { read.Name, read.OfmlName, read.OfmlLabel, read.DiffuseColor, read.AmbientColor, read.EmissiveColor, read.SpecularColor,
                read.Shininess, read.Transparency, read.Luminance, read.Reflectivity, read.Refraction, read.UseDiffuseColorFromDrawable, read.DiffuseTextureReplacesColor });
        Assert.Equal(new byte[] { 1, 2, 3 }, read.DiffuseTextureImage.Data);
        Assert.Empty(read.BumpTextureImage.Data);
        Assert.Equal(Values(material.DiffuseTextureMatrix), Values(read.DiffuseTextureMatrix));
        Assert.Equal(Values(material.BumpTextureMatrix), Values(read.BumpTextureMatrix));
        Assert.Equal(material.SoundAbsorptions, read.SoundAbsorptions);

        // Only an empty name is set: it survives as "", unset strings and images come back null,
        // both texture matrices come back as identity and SoundAbsorptions as an empty list.
        DbMaterial bare = RoundTrip(s => Module1.WriteMaterial(s, new DbMaterial { Name = "" }), Module1.ReadMaterial);
        Assert.Equal("", bare.Name);
        Assert.Null(bare.OfmlName);
        Assert.Null(bare.DiffuseTextureImage);
        Assert.Null(bare.BumpTextureImage);
        Assert.Equal(Values(GeMatrix.Identity), Values(bare.DiffuseTextureMatrix));
        Assert.Equal(Values(GeMatrix.Identity), Values(bare.BumpTextureMatrix));
        Assert.Empty(bare.SoundAbsorptions);
    }

    [Fact]
    public void EntitiesAndTheirColorsRoundTrip()
    {
        DbEntity[] entities = { new DbAttribute(), new DbAttributeDefinition(), new DbBlockReference(), new DbEntity(),
            new DbRasterImage(), new DbMesh(), new DbPoint(), new DbPolyline() };
        for (int i = 0; i < entities.Length; i++)
        {
            // The array order follows type ids 0 to 7, and each entity gets its own gray so the
            // colors differ.
            Assert.Equal((pelvitor.io.EntityTypeId)i, entities[i].getTypeId());
            entities[i].Color = new EntityColor { Method = EntityColorMethod.Absolute, Color = Color.FromArgb(255, i, i, i) };
            DbEntity read = RoundTrip(s => Module1.WriteEntity(s, entities[i]), Module1.ReadEntity);
            Assert.IsType(entities[i].GetType(), read);
            Assert.Equal(entities[i].Color, read.Color);
            // CreateEntity with a type id alone gives an instance of the same type.
            Assert.IsType(entities[i].GetType(), Module1.CreateEntity(null, (pelvitor.io.EntityTypeId)i));
        }
        // A lone false, written where an entity would start, reads as no entity.
        Assert.Null(RoundTrip(s => Module1.WriteBool(Out(s), false), Module1.ReadEntity));

        EntityColor byLayer = new EntityColor { Method = EntityColorMethod.ByLayer, Color = Red };
        // With ByLayer only the method survives: the color reads back as default, and only 4 bytes
        // are written.
        Assert.Equal(new EntityColor { Method = EntityColorMethod.ByLayer },
            RoundTrip(s => Module1.WriteEntityColor(s, byLayer), Module1.ReadEntityColor));
        MemoryStream memory = new MemoryStream();
        GeBinaryOStream* output = GeBinaryOStream.Open(memory);
        Module1.WriteEntityColor(output, byLayer);
        GeBinaryOStream.Close(output);
        Assert.Equal(4, memory.Length);
    }

    [Fact]
    public void ComponentsAreWrittenOnceAndThenReferredToByTheirId()
    {
        GeComponent part = new GeComponent { Name = "part" };
        GeComponent table = new GeComponent
        {
            Name = "table",
            Points = new List<GePoints> { new GePoints { Layer = "0", Color = Red, Vertices = Points(1, 2, 3) } },
            Polylines = new List<GePolylines> { new GePolylines { Layer = "lines", Color = Blue, Vertices = Points(0, 0, 0, 1, 1, 1), Lengths = new List<int> { 2 } } },
            Meshes = new List<GeMesh> { new GeMesh { Layer = "top", Color = Red, Material = "oak", Vertices = Points(0, 0, 0, 1, 0, 0, 0, 1, 0),
                Normals = Points(0, 0, 1), TexCoords = new List<GeVec2f> { new GeVec2f(0.5f, 1) }, EdgeVisibilities = new List<int> { 1, 0, 1 } } },
            Pictures = new List<GePicture> { new GePicture { Layer = "img", mOrigin = new GeVec3f(1, 2, 3), mU = new GeVec3f(1, 0, 0), mV = new GeVec3f(0, 1, 0), Image = new GeImage(new byte[] { 9 }) } },
            Instances = new List<GeInstance> { new GeInstance { Component = part, Matrix = Matrix(3) } }
        };
        // table is written twice and then null. The reader spells out the expected layout step by
        // step with low-level reads, so any difference in order or count makes a later read fail
        // or leaves bytes for RoundTrip to catch.
        RoundTrip(s => { Module1.WriteComponent(s, table); Module1.WriteComponent(s, table); Module1.WriteComponent(s, null); }, s =>
        {
            Assert.Equal(1, Module1.ReadInt(In(s)));
            Assert.Equal("table", Module1.ReadString(s));
            Assert.Equal(1, Module1.ReadInt(In(s)));
            GePoints points = Module1.ReadPoints(s);
            Assert.Equal(new object[] { "0", Red, Points(1, 2, 3) }, new object[] { points.Layer, points.Color, points.Vertices });
            Assert.Equal(1, Module1.ReadInt(In(s)));
            GePolylines lines = Module1.ReadPolylines(s);
            Assert.Equal(new object[] { "lines", Blue, Points(0, 0, 0, 1, 1, 1), new List<int> { 2 } }, new object[] { lines.Layer, lines.Color, lines.Vertices, lines.Lengths });
            Assert.Equal(1, Module1.ReadInt(In(s)));
            GeMesh mesh = Module1.ReadMesh(s), expected = table.Meshes[0];
            Assert.Equal(new object[] { expected.Layer, expected.Color, expected.Material, expected.Vertices, expected.Normals, expected.TexCoords, expected.EdgeVisibilities },
                new object[] { mesh.Layer, mesh.Color, mesh.Material, mesh.Vertices, mesh.Normals, mesh.TexCoords, mesh.EdgeVisibilities });
            Assert.Equal(1, Module1.ReadInt(In(s)));
            // part comes inline here, inside table's instance, and the instance is read before the
            // picture although the initializer lists Pictures first.
            Assert.Equal(1, Module1.ReadInt(In(s)));
            Assert.Equal("part", Module1.ReadString(s));
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 3 }, new[] { Module1.ReadInt(In(s)), Module1.ReadInt(In(s)), Module1.ReadInt(In(s)), Module1.ReadInt(In(s)), Module1.ReadInt(In(s)), Module1.ReadInt(In(s)) });
            Assert.Equal(Values(Matrix(3)), Values(Module1.ReadMatrix(s)));
            Assert.Equal(1, Module1.ReadInt(In(s)));
            GePicture picture = Module1.ReadPicture(s);
            Assert.Equal(new object[] { "img", new GeVec3f(1, 2, 3), new GeVec3f(1, 0, 0), new GeVec3f(0, 1, 0) }, new object[] { picture.Layer, picture.mOrigin, picture.mU, picture.mV });
            Assert.Equal(new byte[] { 9 }, picture.Image.Data);
            // The second write of table and the null add only these three ints, with no second
            // copy of table's name or geometry.
            Assert.Equal(new[] { 2, 2, 0 }, new[] { Module1.ReadInt(In(s)), Module1.ReadInt(In(s)), Module1.ReadInt(In(s)) });
            // The reader must return a value for RoundTrip's type argument; 0 is discarded.
            return 0;
        });
    }

    [Fact]
    public void ListsVectorsAndMatricesRoundTrip()
    {
        // A non-ASCII string and an empty one check the encoding and zero length.
        Assert.Equal(new List<string> { "a", "é", "" }, RoundTrip(s => Module1.WriteStringList(s, new List<string> { "a", "é", "" }), Module1.ReadStringList));
        // A null list is written so that it reads back as an empty list, not null.
        Assert.Empty(RoundTrip(s => Module1.WriteStringList(s, null), Module1.ReadStringList));
        Assert.Equal(new GeVec3f(1.5f, -2, 3), RoundTrip(s => Module1.WriteVec3f(s, new GeVec3f(1.5f, -2, 3)), Module1.ReadVec3f));
        // 1e100 is far beyond float range, so this fails if Vec3d passes through a float.
        Assert.Equal(new GeVec3d(1e100, -2, 3), RoundTrip(s => Module1.WriteVec3d(s, new GeVec3d(1e100, -2, 3)), Module1.ReadVec3d));
        // The first four floats are written, and the read lands in the last four, overwriting the
        // 9s.
        float* vec4 = stackalloc float[8] { 1, 2, 3, 4, 9, 9, 9, 9 };
        RoundTrip(s => Module1.WriteVec4f((pelvitor.sg.BinaryOutStreamEx*)s, (osg.Vec4f*)vec4),
            s => (IntPtr)Module1.ReadVec4f((pelvitor.sg.BinaryInStreamEx*)s, (osg.Vec4f*)(vec4 + 4)));
        Assert.Equal(new GeVec4f(1, 2, 3, 4), new GeVec4f((osg.Vec4f*)(vec4 + 4)));
        // A null matrix is written so that it reads back as identity.
        Assert.Equal(Values(GeMatrix.Identity), Values(RoundTrip(s => Module1.WriteMatrix(s, null), Module1.ReadMatrix)));
        GeMatrix matrix = Matrix(5);
        // WriteMatrixd on the raw 16 doubles writes what ReadMatrix reads back as a GeMatrix.
        Assert.Equal(Values(matrix), Values(RoundTrip(s => Module1.WriteMatrixd((pelvitor.sg.BinaryOutStreamEx*)s, matrix.getInternalMatrix()), Module1.ReadMatrix)));
    }

    [Fact]
    public void LayersBlocksDrawablesAndGeometriesAreRead()
    {
        // A layer is a name, a color and a visibility bool, in that order.
        DbLayer layer = RoundTrip(s => { Module1.WriteString(s, "walls"); Module1.WriteColor(s, Blue); Module1.WriteBool(Out(s), true); }, Module1.ReadLayer);
        Assert.Equal(new object[] { "walls", Blue, true }, new object[] { layer.Name, layer.Color, layer.Visible });

        DbBlock block = RoundTrip(s =>
        {
            // The leading true marks a block as present; a lone false reads as null.
            Module1.WriteBool(Out(s), true);
            Module1.WriteString(s, "chair");
            Module1.WriteVec3d(s, new GeVec3d(1, 2, 3));
            Module1.WriteStringList(s, new List<string> { "seat", "legs" });
        }, Module1.ReadBlock);
        Assert.Equal(new object[] { "chair", new GeVec3d(1, 2, 3), new List<string> { "seat", "legs" } }, new object[] { block.Name, block.Origin, block.Components });
        Assert.Null(RoundTrip(s => Module1.WriteBool(Out(s), false), Module1.ReadBlock));

        GeDrawable drawable = new GeDrawable();
        // ReadDrawable reads only the layer name, into an existing drawable.
        RoundTrip(s => Module1.WriteString(s, "top"), s => { Module1.ReadDrawable(s, drawable); return 0; });
        Assert.Equal("top", drawable.Layer);
        GeGeometry geometry = new GeGeometry();
        // WriteGeometry on a GePoints writes the layer and color, which ReadGeometry fills into a
        // plain GeGeometry.
        RoundTrip(s => Module1.WriteGeometry(s, new GePoints { Layer = "side", Color = Red }), s => { Module1.ReadGeometry(s, geometry); return 0; });
        Assert.Equal(new object[] { "side", Red }, new object[] { geometry.Layer, geometry.Color });
    }
}
