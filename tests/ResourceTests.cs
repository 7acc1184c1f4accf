/*
 * Loads every string and bitmap of the app's resource class and of the four translated string
 * tables through reflection, failing on any entry that is missing, empty or fails to load.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using EasyFWM.Properties;
using EasyFWM.Strings;
using Xunit;

namespace EasyFWM.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// Keeps only static non-public properties whose type is exactly the given one, so members
        /// of other types are skipped.
        /// </summary>
        static PropertyInfo[] Properties(Type type, Type of) =>
            type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.PropertyType == of).ToArray();

        [Fact]
        public void AppResourcesLoadEveryStringAndBitmap()
        {
            var strings = Properties(typeof(Resources), typeof(string));
            var bitmaps = Properties(typeof(Resources), typeof(Bitmap));
            // These fixed counts must be updated whenever a resource entry is added or removed.
            Assert.Equal(13, strings.Length);
            Assert.Equal(9, bitmaps.Length);
            foreach (var p in strings)
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
            foreach (var p in bitmaps)
                Assert.True(((Bitmap)p.GetValue(null)).Width > 0, p.Name);
        }

        [Fact]
        public void EachStringTableHasEveryTextInItsOwnLanguage()
        {
            foreach (var table in new[] { typeof(GermanStrings), typeof(RussianStrings), typeof(zh_hans), typeof(zh_hant) })
            {
                var strings = Properties(table, typeof(string));
                Assert.Equal(37, strings.Length);
                foreach (var p in strings)
                    Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), table.Name + "." + p.Name);
            }
            // Spot checks that the tables hold different texts rather than copies of one language.
            Assert.NotEqual(GermanStrings.btntxt_Accept, RussianStrings.btntxt_Accept);
            Assert.NotEqual(zh_hans.btntxt_Decline, zh_hant.btntxt_Decline);
        }
    }
}
