/*
 * Checks that a Dask built with an object initializer gives back exactly the instances it was
 * given. It also runs the shared reflection check to confirm that each public property of sTeminat
 * is stored on its own.
 */
using System.Collections.Generic;
using BeltaVik;
using Xunit;

namespace Tests
{
    public class BeltaVikTests
    {
        [Fact]
        public void DaskKeepsItsParts()
        {
            var tapu = new Tapu();
            var adres = new RizikoAdres();
            var oncekiPolice = new OncekiPolice();
            var sigortali = new Sigortali();
            var detay = new TeklifPrim();
            // Two separate items make the count check meaningful rather than passing on an empty
            // list.
            var primler = new List<TeklifPrim> { new TeklifPrim(), new TeklifPrim() };

            var dask = new Dask
            {
                TeklifNo = "T-1",
                Tapu = tapu,
                RizikoAdres = adres,
                OncekiPolice = oncekiPolice,
                Sigortali = sigortali,
                TeklifDetay = detay,
                Primler = primler
            };

            Assert.Equal("T-1", dask.TeklifNo);
            // Assert.Same compares references, so a property that copied or rebuilt its value
            // fails even when the contents match.
            Assert.Same(tapu, dask.Tapu);
            Assert.Same(adres, dask.RizikoAdres);
            Assert.Same(oncekiPolice, dask.OncekiPolice);
            Assert.Same(sigortali, dask.Sigortali);
            Assert.Same(detay, dask.TeklifDetay);
            Assert.Same(primler, dask.Primler);
            // The two items added above must still be there.
            Assert.Equal(2, dask.Primler.Count);
        }

        [Fact]
        public void STeminatKeepsEachPropertyInItsOwnField()
        {
            PropertyCheck.EachPropertyKeepsItsOwnValue<sTeminat>();
        }
    }
}
