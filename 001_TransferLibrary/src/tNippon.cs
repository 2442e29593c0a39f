namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki
        {
            private string nzu;
            public string deger { get => nzu; set => nzu = value; }
        }
    }
}
