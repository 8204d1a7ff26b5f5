/*
 * Checks Basis's file-name helpers with both path separators and with null, and checks that stored
 * values that were never written read back as empty, zero and false.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace html.Tests
{
    public class BasisTests
    {
        [Fact]
        public void FileNameHelpersTakeBothSeparators()
        {
            Assert.Equal("a.xhtml", Basis.getFilename("d:\\x\\a.xhtml"));
            Assert.Equal("a.xhtml", Basis.getFilename("/x/a.xhtml"));
            Assert.Equal("", Basis.getFilename(null));
            Assert.Equal("CSS", Basis.getFilenameExt("/x.y/a.CSS"));
            // The dot in the folder name "x.y" is not taken for an extension, so a name without a
            // dot of its own gives "".
            Assert.Equal("", Basis.getFilenameExt("d:\\x.y\\a"));
            Assert.Equal("d:\\x\\a.css", Basis.changeFilenameExt("d:\\x\\a.xhtml", "css"));
            Assert.Equal("/x.y/a.css", Basis.changeFilenameExt("/x.y/a", "css"));
        }

        [Fact]
        public void MissingRegistryValuesReadAsEmpty()
        {
            Assert.Equal("", Basis.ReadRegString("SOFTWARE\\SOLTANIX\\None", "x"));
            Assert.Equal(0, Basis.ReadRegInt(SingVar.C_REG_ADR, "none"));
            Assert.False(Basis.ReadRegBool(SingVar.C_REG_ADR, "none"));
        }
    }
}
