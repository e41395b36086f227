/*
 * Entity subclass whose getTypeId reports EntityTypeId.Attribute instead of Entity.
 */
namespace BriteMex
{
	public class DbAttribute : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.Attribute;
		}
	}
}
