// Stand-in for the host's SDK types (pelvitor): XString (28 bytes), the binary streams and the
// named pipe are native structs reached by byte offset; EntityTypeId numbers the entity kinds.
namespace pelvitor
{
    public struct XString { }
    namespace util { public struct BinaryInStream { } public struct BinaryOutStream { } }
    namespace sg { public struct BinaryInStreamEx { } public struct BinaryOutStreamEx { } }
    namespace ipc { public struct NamedPipe { } }
    namespace io
    {
        public enum EntityTypeId { Attribute, AttributeDefinition, BlockReference, Entity, RasterImage, Mesh, Point, Polyline }
    }
}
