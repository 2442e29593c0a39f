/*
 * Plain data holder with no logic: identifiers, strings and dates plus references to Tapu,
 * RizikoAdres, OncekiPolice, Sigortali and TeklifPrim objects, each unset until a caller assigns
 * it.
 */
using System;
using System.Collections.Generic;

namespace BeltaVik
{
    public class Dask
    {
        public string TeklifNo { get; set; }
        public int TeklifId { get; set; }
        public int PolId { get; set; }
        public int TeklifTuru { get; set; }
        public int MusId { get; set; }
        public string DaskPoliceNo { get; set; }
        public string AdresKodu { get; set; }
        public string SigortaEttirenSifati { get; set; }
        public string BinaHasarDurumu { get; set; }
        public Tapu Tapu { get; set; }
        public RizikoAdres RizikoAdres { get; set; }
        /// <summary>
        /// Nullable, so null means unset, distinct from false.
        /// </summary>
        public bool? SigortaliAyniMi { get; set; }
        public bool? TeminatVar { get; set; }
        public OncekiPolice OncekiPolice { get; set; }
        /// <summary>
        /// These dates default to DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime TeklifTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public Sigortali Sigortali { get; set; }
        public TeklifPrim TeklifDetay { get; set; }
        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list.
        /// </summary>
        public List<TeklifPrim> Primler { get; set; }
        /// <summary>
        /// Set separately; nothing here keeps it equal to Primler.Count.
        /// </summary>
        public int SirketPrimSayisi { get; set; }
        public string EnUygunSirket { get; set; }
        public bool PolicemYok { get; set; }
        public bool TeklifCalisildi { get; set; }
        public string Aciklama { get; set; }
    }
}
