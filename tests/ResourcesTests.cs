/*
 * Uses reflection to check the Resources images: all 31 static non-public Bitmap properties must
 * load, and every UpgConsts name must resolve to a Bitmap except _ZongHe ones.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using EldeTix.Cy.EvveRa.Properties;
using Xunit;

namespace EldeTix.Cy.EvveRa.Tests {
	public class ResourcesTests {
		[Fact]
		public void EveryDesignerBitmapLoads() {
			PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
			// Pinning the count means adding or removing a bitmap resource fails here until the
			// number changes.
			Assert.Equal(31, images.Length);
			foreach (PropertyInfo image in images) {
				Assert.IsType<Bitmap>(image.GetValue(null));
			}
		}

		[Fact]
		public void UpgConstsNamesResolveAndZongHeNamesDoNot() {
			FieldInfo[] names = typeof(UpgConsts).GetFields(BindingFlags.Static | BindingFlags.Public);
			Assert.Equal(13, names.Length);	// Release: 洗浴版、快点 的名称也在内
			foreach (FieldInfo name in names) {
				object image = Resources.ResourceManager.GetObject((string)name.GetValue(null));
				if (name.Name.EndsWith("_ZongHe")) {
					Assert.Null(image);
				} else {
					Assert.IsType<Bitmap>(image);
				}
			}
		}
	}
}
