// Stand-in for the native types of the converted assembly: MSVC STL template instances (std),
// OpenSceneGraph (osg, osgDB), the gcroot slots ArrayHandle/ComponentHandle/ImageHandle (a GC handle
// to a System.Array, a GeComponent, a GeImage) and BriteMex.ImageRef (an osg ref_ptr<Image>). The code
// reaches their fields by byte offset, so empty structs are enough. A vector's iterator, allocator and
// _Vector_val (VectorVal) are named after it; the short names are instances whose element type the
// code does not show.
namespace std
{
    public struct _Container_base { } public struct _Different_checked_iterator_base_type_tag { }
    public struct _Nonscalar_ptr_iterator_tag { } public struct _Range_checked_iterator_tag { }
    public struct forward_iterator_tag { } public struct String { }

    public struct Vec3fVector { } public struct Vec3fVectorIterator { } public struct Vec3fAllocator { } public struct Vec3fVectorVal { }
    public struct GroupPtrVector { } public struct GroupPtrVectorIterator { } public struct GroupPtrAllocator { } public struct GroupPtrVectorVal { }
    public struct PlaneVector { } public struct PlaneVectorIterator { } public struct PlaneAllocator { } public struct PlaneVectorVal { }
    public struct NodePtrVector { } public struct NodePtrVectorIterator { } public struct NodePtrAllocator { } public struct NodePtrVectorVal { }
    public struct CameraPtrVector { } public struct CameraPtrVectorIterator { } public struct CameraPtrAllocator { } public struct CameraPtrVectorVal { }
    public struct StateSetPtrVector { } public struct StateSetPtrVectorIterator { } public struct StateSetPtrAllocator { } public struct StateSetPtrVectorVal { }
    public struct ObjectPtrVector { } public struct ObjectPtrVectorIterator { } public struct ObjectPtrAllocator { } public struct ObjectPtrVectorVal { }
    public struct IntVector { } public struct IntAllocator { } public struct IntVectorVal { }
    public struct UIntVector { } public struct UIntAllocator { } public struct UIntVectorVal { }
    public struct XStringVector { } public struct XStringAllocator { } public struct XStringVectorVal { }
    public struct ByteVector { } public struct ByteVectorIterator { }
    public struct MatrixfVector { } public struct MatrixfVectorIterator { } public struct MatrixfAllocator { }
    public struct Vec3dVector { } public struct Vec3dVectorIterator { } public struct Vec4fVector { } public struct Vec4fVectorIterator { }
    public struct Vec4dVector { } public struct Vec4dVectorIterator { } public struct Vec2dVector { } public struct Vec2dVectorIterator { }
    public struct Vec4sVector { } public struct Vec4sVectorIterator { } public struct Vec3sVector { } public struct Vec3sVectorIterator { }
    public struct Vec2fVector { } public struct Vec2fVectorIterator { } public struct Vec4ubVector { } public struct Vec4ubVectorIterator { }
    public struct DoubleVector { } public struct DoubleVectorIterator { } public struct ShortVector { } public struct ShortVectorIterator { }
    public struct SByteVector { } public struct SByteVectorIterator { } public struct Vec2sVectorIterator { } public struct Vec4bVectorIterator { }
    public struct Vec3bVectorIterator { } public struct Vec2bVectorIterator { }
    public struct FloatVector { } public struct UShortVector { }
    public struct ComponentHandleVector { } public struct ImageHandleVector { } public struct ArrayHandleVector { }
    public struct ModeMapEntry { } public struct AttributeMapEntry { }

    public struct kk { } public struct bo { } public struct qo { } public struct tk { }
    public struct ln { } public struct lo { } public struct qv { } public struct tw { }
    public struct lp { } public struct lq { } public struct qx { } public struct tx { }
    public struct gq { } public struct gr { } public struct gz { } public struct ha { }
    public struct jh { } public struct ji { } public struct jy { } public struct kt { }
    public struct pi { } public struct pj { } public struct qe { } public struct qg { }
    public struct qu { } public struct rf { } public struct rl { } public struct rn { } public struct rq { }
    public struct bi { public struct iterator { } public struct const_iterator { } }
    public struct bj { public struct iterator { } public struct const_iterator { } }
    public struct bu { public struct iterator { } public struct const_iterator { } }
    public struct bv { public struct iterator { } public struct const_iterator { } }
    public struct ch { public struct iterator { } public struct const_iterator { } }
    public struct ci { public struct iterator { } public struct const_iterator { } }
    public struct ss { public struct _Node { } }
    public struct st { public struct _Node { } }
    public struct ty { public struct _Node { } }
    public struct tz { public struct _Node { } }
    public struct vj { public struct _Node { } }
    public struct vq { public struct _Node { } }
    public struct fm { public struct sentry { } }
}

namespace osg
{
    public struct Camera { } public struct CopyOp { } public struct Group { }
    /// <summary>
    /// OpenSceneGraph's Matrixd and Matrixf each hold a 4×4 array of elements, but these stubs have
    /// no fields, so sizeof gives 1 and they carry no data.
    /// </summary>
    public struct Image { } public struct Matrixd { } public struct Matrixf { }
    public struct Node { } public struct Object { } public struct Plane { } public struct Quat { }
    public struct Referenced { } public struct StateSet { } public struct Vec2b { }
    public struct Vec2d { } public struct Vec2f { } public struct Vec2s { } public struct Vec3b { }
    /// <summary>
    /// OpenSceneGraph's Vec3d holds three doubles and its Vec3f three floats. Here each is an empty
    /// struct, so the components are reachable only through byte offsets from a pointer.
    /// </summary>
    public struct Vec3d { } public struct Vec3f { } public struct Vec3s { } public struct Vec4b { }
    public struct Vec4d { } public struct Vec4f { } public struct Vec4s { } public struct Vec4ub { }
    public struct FloatArray { } public struct Vec3Array { }
    public struct FloatMixinVector { } public struct Vec4ubMixinVector { } public struct Vec4fMixinVector { }
    public struct Vec2fMixinVector { } public struct DoubleMixinVector { } public struct ShortMixinVector { }
    public struct SByteMixinVector { }
    public struct ImageRefPtr { } public struct NodeVisitorRefPtr { }
    public struct je { } public struct kg { } public struct kj { } public struct kw { }
    public struct lj { } public struct lm { } public struct mh { } public struct ms { }
    public struct mu { } public struct nl { }
    public struct State { public struct AttributeStack { } public struct ModeStack { } public struct UniformStack { } }
}

namespace osgDB
{
    public struct ReaderWriter { public struct WriteResult { } }
}

namespace BriteMex
{
    public struct ImageRef { }
}

public struct ArrayHandle { }
public struct ComponentHandle { }
public struct ImageHandle { }
