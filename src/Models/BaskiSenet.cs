namespace SenetMatikDX.Models
{
    /// <summary>
    /// One note as it is printed: every field is already formatted by FrmAnaEkran.SenetYazdir.
    /// </summary>
    public class BaskiSenet
    {
        public ParaBirimi ParaBirimi { get; set; }
        public string KesideTarihi { get; set; }
        public string KesideYeri { get; set; }
        public string VadeRakam { get; set; }
        public string VadeYazi { get; set; }
        public string MeblagRakam { get; set; }
        public string MeblagYazi { get; set; }
        public string SenetNo { get; set; }
        public string Lehdar { get; set; }
        public bool CiroEdilemezKaydiVar { get; set; }
        public bool MuacceliyetKaydiVar { get; set; }
        /// <summary>"MALEN" or "NAKDEN"; empty when no such notation is printed.</summary>
        public string MalenNakden { get; set; }
        public string YetkiliYer { get; set; }
    }
}
