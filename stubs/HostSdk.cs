// Stand-in for the host's SDK (pelvitor): XString, which is laid out as a std::string; the binary
// streams, whose first slot holds the GC handle of the .NET Stream they read or write, in the
// machine's byte order; and the named pipe to the host, a FIFO whose descriptor is kept at +0.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

internal unsafe partial class Module1
{
    //! XString::c_str
    internal static sbyte* GetChars(pelvitor.XString* l)
    {
        return *(uint*)((byte*)l + 24) >= 16u ? (sbyte*)*(int*)((byte*)l + 4) : (sbyte*)((byte*)l + 4);
    }

    //! XString destructor.
    internal static void DestroyXString(pelvitor.XString* l)
    {
        DestroyString((std.String*)l);
    }

    //! XString(const char*), from a .NET string in UTF-8.
    internal static pelvitor.XString* ConstructXString(pelvitor.XString* l, string value)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(value);
        byte* chars = (byte*)l + 4;
        int capacity = 15;
        if (bytes.Length >= 16)
        {
            capacity = bytes.Length;
            chars = (byte*)@new((uint)capacity + 1u);
            *(int*)((byte*)l + 4) = (int)chars;
        }
        Marshal.Copy(bytes, 0, (IntPtr)chars, bytes.Length);
        chars[bytes.Length] = 0;
        *(int*)((byte*)l + 20) = bytes.Length;
        *(int*)((byte*)l + 24) = capacity;
        return l;
    }

    //! Opens a binary stream (in or out) over a .NET Stream.
    internal static void OpenBinaryStream(void* l, Stream stream)
    {
        *(int*)l = GCHandle.ToIntPtr(GCHandle.Alloc(stream)).ToInt32();
    }

    internal static void CloseBinaryStream(void* l)
    {
        GCHandle.FromIntPtr(new IntPtr(*(int*)l)).Free();
        *(int*)l = 0;
    }

    private static Stream StreamOf(void* l)
    {
        return (Stream)GCHandle.FromIntPtr(new IntPtr(*(int*)l)).Target;
    }

    //! BinaryInStream::read: n bytes into p.
    internal static void ReadRaw(pelvitor.util.BinaryInStream* l, void* p, int n)
    {
        byte[] buffer = new byte[n];
        for (int read = 0; read < n; )
        {
            int got = StreamOf(l).Read(buffer, read, n - read);
            if (got == 0)
            {
                throw new EndOfStreamException();
            }
            read += got;
        }
        for (int i = 0; i < n; i++)
        {
            ((byte*)p)[i] = buffer[i];
        }
    }

    internal static int ReadInt(pelvitor.util.BinaryInStream* l) { int v; ReadRaw(l, &v, 4); return v; }
    internal static float ReadFloat(pelvitor.util.BinaryInStream* l) { float v; ReadRaw(l, &v, 4); return v; }
    internal static double ReadDouble(pelvitor.util.BinaryInStream* l) { double v; ReadRaw(l, &v, 8); return v; }
    internal static bool ReadBool(pelvitor.util.BinaryInStream* l) { byte v; ReadRaw(l, &v, 1); return v != 0; }

    //! BinaryOutStream::write: n bytes from p.
    internal static void WriteRaw(pelvitor.util.BinaryOutStream* l, void* p, int n)
    {
        byte[] buffer = new byte[n];
        for (int i = 0; i < n; i++)
        {
            buffer[i] = ((byte*)p)[i];
        }
        StreamOf(l).Write(buffer, 0, n);
    }

    internal static void WriteInt(pelvitor.util.BinaryOutStream* l, int v) => WriteRaw(l, &v, 4);
    internal static void WriteFloat(pelvitor.util.BinaryOutStream* l, float v) => WriteRaw(l, &v, 4);
    internal static void WriteDouble(pelvitor.util.BinaryOutStream* l, double v) => WriteRaw(l, &v, 8);
    internal static void WriteBool(pelvitor.util.BinaryOutStream* l, bool v) { byte b = v ? (byte)1 : (byte)0; WriteRaw(l, &b, 1); }

    [DllImport("libc", EntryPoint = "open", SetLastError = true)]
    private static extern int OpenFile(string path, int flags);

    [DllImport("libc")]
    private static extern int poll(long* fds, uint count, int timeout);

    //! NamedPipe(name): opens the host's end, waiting until the host holds it open for writing.
    internal static pelvitor.ipc.NamedPipe* OpenNamedPipe(string name)
    {
        int fd = OpenFile(name, 0);
        if (fd < 0)
        {
            throw new IOException("cannot open pipe " + name + " (errno " + Marshal.GetLastWin32Error() + ")");
        }
        pelvitor.ipc.NamedPipe* pipe = (pelvitor.ipc.NamedPipe*)@new(4u);
        *(int*)pipe = fd;
        return pipe;
    }

    //! True while the host holds its end of the pipe open; reads nothing.
    internal static bool PipeState(pelvitor.ipc.NamedPipe* l)
    {
        long pollfd = (uint)*(int*)l | (1L << 32);   // struct pollfd { int fd; short events = POLLIN; short revents; }
        poll(&pollfd, 1u, 0);
        return ((pollfd >> 48) & 0x38) == 0;          // POLLERR | POLLHUP | POLLNVAL
    }
}
