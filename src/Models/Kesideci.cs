namespace SenetMatikDX.Models
{
    /// <summary>
    /// A drawer of the notes (debtor, guarantor or aval giver); printed on every note with a
    /// signature place.
    /// </summary>
    public class Kesideci
    {
        public string Sifat { get; set; }
        public string IsimUnvan { get; set; }
        public string TcknVkn { get; set; }
        public string Adres { get; set; }
    }
}
