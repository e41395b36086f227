/*
 * Entity subclass whose getTypeId reports EntityTypeId.BlockReference instead of Entity.
 */
namespace BriteMex
{
	public class DbBlockReference : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.BlockReference;
		}
	}
}
