/*
 * Entity subclass whose getTypeId reports EntityTypeId.Mesh instead of Entity.
 */
namespace BriteMex
{
	public class DbMesh : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.Mesh;
		}
	}
}
