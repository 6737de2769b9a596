/*
 * Builds the lanrovik context's model and fails, listing each Type.Property, if any entity has a
 * shadow property, that is, a mapped column with no matching CLR property.
 */
using System.Linq;
using km_admin.Models.Entitys.lanrovik;
using Xunit;

namespace km_admin.Tests
{
    public class ModelTests
    {
        [Fact]
        public void LanrovikModelBuildsWithoutShadowProperties()
        {
            using (var db = new lanrovikContext())
            {
                var shadows = db.Model.GetEntityTypes()
                    .SelectMany(e => e.GetProperties().Where(p => p.IsShadowProperty()).Select(p => e.ClrType.Name + "." + p.Name));
                Assert.Empty(shadows);
            }
        }
    }
}
