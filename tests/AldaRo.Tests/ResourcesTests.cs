/*
 * Uses reflection to check that the resource class has 39 bitmap properties and that each one
 * returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using AldaRo.Properties;
using Xunit;

namespace AldaRo.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImagePropertyReturnsItsBitmap() {
            // The lookup finds only static non-public properties, so public ones are not counted.
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(39, images.Count);
            Assert.All(images, property => Assert.IsType<Bitmap>(property.GetValue(null)));
        }
    }
}
