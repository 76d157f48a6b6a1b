/*
 * Checks the Resources class by reflection: every public static byte[] property must decode as a
 * bitmap of at least 16×16, and Culture must return the exact object assigned, including null.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using OglAppealingApp.Properties;
using Xunit;

namespace OglAppealingApp.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBuiltInIconOpensAsBitmap()
        {
            PropertyInfo[] icons = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(byte[])).ToArray();
            // Pins the byte[] property count at 74, so adding or removing an icon resource means
            // changing this number.
            Assert.Equal(74, icons.Length);
            foreach (PropertyInfo icon in icons)
                using (Bitmap bitmap = new Bitmap(new MemoryStream((byte[])icon.GetValue(null))))
                    Assert.True(bitmap.Width >= 16 && bitmap.Height >= 16, icon.Name);
        }

        [Fact]
        public void CultureKeepsTheCultureItIsGiven()
        {
            CultureInfo german = new CultureInfo("de-DE");
            Resources.Culture = german;
            Assert.Same(german, Resources.Culture);
            Resources.Culture = null;
            Assert.Null(Resources.Culture);
        }
    }
}
