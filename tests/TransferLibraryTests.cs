/*
 * Applies the shared property check to PoliceBaslik and checks that each tNippon.kuki keeps its
 * own deger.
 */
using TransferLibrary;
using Xunit;

namespace Tests
{
    public class TransferLibraryTests
    {
        [Fact]
        public void PoliceBaslikKeepsEachPropertyInItsOwnField()
        {
            PropertyCheck.EachPropertyKeepsItsOwnValue<PoliceBaslik>();
        }

        [Fact]
        public void TwoKukiKeepTheirOwnDeger()
        {
            var first = new tNippon.kuki { deger = "oturum=1" };
            var second = new tNippon.kuki { deger = "oturum=2" };

            // If deger were shared between instances, both reads would return the second value.
            Assert.Equal("oturum=1", first.deger);
            Assert.Equal("oturum=2", second.deger);
        }
    }
}
