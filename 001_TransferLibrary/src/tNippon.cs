namespace TransferLibrary
{
    public partial class tNippon
    {
        public partial class kuki
        {
            public string deger { get => nzu; set => nzu = value; }
        }
    }
}
