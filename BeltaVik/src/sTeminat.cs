/*
 * Holds one record of settings as mutable fields, each exposed through a public property whose
 * getter returns its backing field and whose setter stores the value unchanged. No member
 * computes, validates or converts anything, and no member depends on another, so properties may be
 * set in any order and any subset may be left untouched. Unset members keep the C# defaults: null
 * for strings, 0 for ints, false for bools, 0 for decimals, and the type's default for kaskotem.
 */
namespace BeltaVik {
    public partial class sTeminat {
        /// <summary>
        /// The integer fields (TemID, PerID, PaketSecimi, PaketID, BransNo) start at 0. A reader
        /// cannot tell an unassigned value from an explicit 0.
        /// </summary>
        private int _temID;
        private bool _varsayilan;
        private bool _isHesapla;
        /// <summary>
        /// Most fields are strings with no enforced format. Null, empty and arbitrary text are all
        /// stored as given, so any parsing or checking falls to the code that reads them.
        /// </summary>
        private string _urunKodu;
        private string _assistans;
        private string _servis;
        private string _maneviTazminat;
        private string _odemeTipi;
        private string _odemePlani;
        private string _imm;
        private string _ferdiKaza;
        private string _depremSel;
        private int _perID;
        private string _sirketKodu;
        private string _cam;
        private string _yedekParca;
        private string _hKoruma;
        private string _yeniDeger;
        private string _kilitSistemi;
        private string _yurtDisi;
        private string _meslek;
        private int _paketSecimi;
        private string _sigara;
        private string _sel;
        private string _teror;
        private string _dolu;
        private string _kemirgen;
        private string _yakit;
        private string _miniOnarim;
        private string _kiymetKazanma;
        private string _hukuksalKoruma;
        private string _ozelIndirim;
        private string _anahtarKaybi;
        private string _ozelEsya;
        private string _anahtarCalinma;
        private string _digerTem;
        private int _paketID;
        private int _bransNo;
        private bool _sorgula;
        /// <summary>
        /// The decimal amounts accept any value, including negative ones, without rounding, and
        /// each stays 0 until set.
        /// </summary>
        private decimal _vefat;
        private decimal _tedavi;
        private decimal _sigortaBedeli;
        private Teminat.KaskoTeminat _kaskotem;
        /// <summary>
        /// Each property is a plain pass-through to its field above. Reading right after a write
        /// returns exactly the written value, and no side effect or notification occurs.
        /// </summary>
        public int TemID { get => _temID; set => _temID = value; }
        /// <summary>
        /// The lowercase names varsayilan, isHesapla and kaskotem are public members as written. C#
        /// is case-sensitive, so code using them must match this exact casing.
        /// </summary>
        public bool varsayilan { get => _varsayilan; set => _varsayilan = value; }
        public bool isHesapla { get => _isHesapla; set => _isHesapla = value; }
        public string UrunKodu { get => _urunKodu; set => _urunKodu = value; }
        public string Assistans { get => _assistans; set => _assistans = value; }
        public string Servis { get => _servis; set => _servis = value; }
        public string ManeviTazminat { get => _maneviTazminat; set => _maneviTazminat = value; }
        public string OdemeTipi { get => _odemeTipi; set => _odemeTipi = value; }
        public string OdemePlani { get => _odemePlani; set => _odemePlani = value; }
        public string IMM { get => _imm; set => _imm = value; }
        public string FerdiKaza { get => _ferdiKaza; set => _ferdiKaza = value; }
        public string DepremSel { get => _depremSel; set => _depremSel = value; }
        public int PerID { get => _perID; set => _perID = value; }
        public string SirketKodu { get => _sirketKodu; set => _sirketKodu = value; }
        public string Cam { get => _cam; set => _cam = value; }
        public string YedekParca { get => _yedekParca; set => _yedekParca = value; }
        public string HKoruma { get => _hKoruma; set => _hKoruma = value; }
        public string YeniDeger { get => _yeniDeger; set => _yeniDeger = value; }
        public string KilitSistemi { get => _kilitSistemi; set => _kilitSistemi = value; }
        public string YurtDisi { get => _yurtDisi; set => _yurtDisi = value; }
        public string Meslek { get => _meslek; set => _meslek = value; }
        public int PaketSecimi { get => _paketSecimi; set => _paketSecimi = value; }
        public string Sigara { get => _sigara; set => _sigara = value; }
        public string Sel { get => _sel; set => _sel = value; }
        public string Teror { get => _teror; set => _teror = value; }
        public string Dolu { get => _dolu; set => _dolu = value; }
        public string Kemirgen { get => _kemirgen; set => _kemirgen = value; }
        public string Yakit { get => _yakit; set => _yakit = value; }
        public string MiniOnarim { get => _miniOnarim; set => _miniOnarim = value; }
        public string KiymetKazanma { get => _kiymetKazanma; set => _kiymetKazanma = value; }
        public string HukuksalKoruma { get => _hukuksalKoruma; set => _hukuksalKoruma = value; }
        public string OzelIndirim { get => _ozelIndirim; set => _ozelIndirim = value; }
        public string AnahtarKaybi { get => _anahtarKaybi; set => _anahtarKaybi = value; }
        public string OzelEsya { get => _ozelEsya; set => _ozelEsya = value; }
        public string AnahtarCalinma { get => _anahtarCalinma; set => _anahtarCalinma = value; }
        public string DigerTem { get => _digerTem; set => _digerTem = value; }
        public int PaketID { get => _paketID; set => _paketID = value; }
        public int BransNo { get => _bransNo; set => _bransNo = value; }
        /// <summary>
        /// Sorgula, like varsayilan and isHesapla, is false until set.
        /// </summary>
        public bool Sorgula { get => _sorgula; set => _sorgula = value; }
        public decimal Vefat { get => _vefat; set => _vefat = value; }
        public decimal Tedavi { get => _tedavi; set => _tedavi = value; }
        public decimal SigortaBedeli { get => _sigortaBedeli; set => _sigortaBedeli = value; }
        /// <summary>
        /// kaskotem holds whatever its setter receives, and nothing in this class assigns it
        /// otherwise. Readers must therefore allow for its default value.
        /// </summary>
        public Teminat.KaskoTeminat kaskotem { get => _kaskotem; set => _kaskotem = value; }
    }
}
