/*
 * Checks MarkObj's ten properties, once on a new object and once after an initializer sets each,
 * by comparing the array Settings builds against an expected array element by element.
 */
using JalveLix.Object;
using Xunit;

namespace JalveLix.Tests
{
    public class MarkObjTests
    {
        [Fact]
        public void NewMarkHoldsDefaults()
        {
            MarkObj m = new MarkObj();
            Assert.Equal(new object[] { 0, 0, "MARK", 100, "宋体", 0, 0, 255, 100, 100 },
                Settings(m));
        }

        [Fact]
        public void EachPropertyReadsBackWhatWasSet()
        {
            MarkObj m = new MarkObj
            {
                IsAdd = 1, IsAddTime = 2, MarkContent = "Draft", MarkSize = 3, MarkFont = "Arial",
                MarkFontType = 4, MarkColor = 5, MarkTrans = 6, MarkXoffset = 7, MarkYoffset = 8
            };
            // Each property gets a different value, so two properties sharing one backing value
            // would fail.
            Assert.Equal(new object[] { 1, 2, "Draft", 3, "Arial", 4, 5, 6, 7, 8 },
                Settings(m));
        }

        private static object[] Settings(MarkObj m)
        {
            return new object[] { m.IsAdd, m.IsAddTime, m.MarkContent, m.MarkSize, m.MarkFont, m.MarkFontType, m.MarkColor, m.MarkTrans, m.MarkXoffset, m.MarkYoffset };
        }
    }
}
