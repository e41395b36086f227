/*
 * Entity subclass whose getTypeId reports EntityTypeId.Point instead of Entity.
 */
namespace BriteMex
{
	public class DbPoint : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.Point;
		}
	}
}
