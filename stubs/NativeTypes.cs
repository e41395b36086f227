// Stand-in for the native types of the converted assembly: MSVC STL template instances (std),
// OpenSceneGraph (osg, osgDB), the gcroot slots aoh/aod/aof (a GC handle to a System.Array, a
// GeComponent, a GeImage) and BriteMex.al (an osg ref_ptr<Image>). The code reaches their fields
// by byte offset, so empty structs are enough.
namespace std
{
    public struct _Container_base { } public struct _Different_checked_iterator_base_type_tag { }
    public struct _Nonscalar_ptr_iterator_tag { } public struct _Range_checked_iterator_tag { }
    public struct forward_iterator_tag { } public struct ahl { } public struct ahm { }
    public struct ahn { } public struct aho { } public struct ahp { } public struct ahq { }
    public struct ahv { } public struct ahw { } public struct ahx { } public struct ahy { }
    public struct ahz { } public struct aie { } public struct aoc { } public struct aoe { }
    public struct aog { } public struct apf { } public struct aph { } public struct apj { }
    public struct bg { } public struct bh { } public struct bl { } public struct bn { }
    public struct bo { } public struct bp { } public struct bz { } public struct cb { }
    public struct co { } public struct dv { } public struct dw { } public struct dx { }
    public struct dy { } public struct dz { } public struct ea { } public struct eb { }
    public struct ec { } public struct ed { } public struct ee { } public struct ef { }
    public struct eg { } public struct eh { } public struct ei { } public struct ej { }
    public struct ek { } public struct ff { } public struct gq { } public struct gr { }
    public struct gv { } public struct gz { } public struct ha { } public struct ik { }
    public struct iw { } public struct jd { } public struct jh { } public struct ji { }
    public struct jv { } public struct jy { } public struct kc { } public struct kf { }
    public struct ki { } public struct kk { } public struct km { } public struct kt { }
    public struct kz { } public struct ln { } public struct lo { } public struct lp { }
    public struct lq { } public struct md { } public struct me { } public struct mg { }
    public struct np { } public struct pi { } public struct pj { } public struct qa { }
    public struct qc { } public struct qe { } public struct qg { } public struct qi { }
    public struct qk { } public struct qm { } public struct qo { } public struct qq { }
    public struct qs { } public struct qu { } public struct qv { } public struct qx { }
    public struct qz { } public struct rb { } public struct rf { } public struct rl { }
    public struct rn { } public struct rq { } public struct rz { } public struct sb { }
    public struct sr { } public struct sz { } public struct tj { } public struct tk { }
    public struct tl { } public struct tn { } public struct tv { } public struct tw { }
    public struct tx { } public struct uf { } public struct uj { }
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
    public struct Image { } public struct Matrixd { } public struct Matrixf { }
    public struct Node { } public struct Object { } public struct Plane { } public struct Quat { }
    public struct Referenced { } public struct StateSet { } public struct Vec2b { }
    public struct Vec2d { } public struct Vec2f { } public struct Vec2s { } public struct Vec3b { }
    public struct Vec3d { } public struct Vec3f { } public struct Vec3s { } public struct Vec4b { }
    public struct Vec4d { } public struct Vec4f { } public struct Vec4s { } public struct Vec4ub { }
    public struct ahf { } public struct ahg { } public struct ahh { } public struct ahi { }
    public struct ahj { } public struct ahk { } public struct fv { } public struct fy { }
    public struct ip { } public struct je { } public struct kg { } public struct kh { }
    public struct kj { } public struct kw { } public struct lj { } public struct lm { }
    public struct mh { } public struct ms { } public struct mu { } public struct nl { }
    public struct nv { }
    public struct State { public struct AttributeStack { } public struct ModeStack { } public struct UniformStack { } }
}

namespace osgDB
{
    public struct ReaderWriter { public struct WriteResult { } }
}

namespace BriteMex
{
    public struct al { }
}

public struct aoh { }
public struct aod { }
public struct aof { }
