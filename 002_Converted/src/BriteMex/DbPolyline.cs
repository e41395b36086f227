/*
 * Entity subclass whose getTypeId reports EntityTypeId.Polyline instead of Entity.
 */
namespace BriteMex
{
	public class DbPolyline : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.Polyline;
		}
	}
}
