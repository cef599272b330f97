using System.Collections.Generic;

namespace SenetMatikDX.Models
{
    public class ParaBirimi
    {
        /// <summary>
        /// The currencies offered by FrmSenet; notes refer to these instances, so they compare by
        /// reference.
        /// </summary>
        public static readonly List<ParaBirimi> Liste = new List<ParaBirimi>
        {
            new ParaBirimi { UzunAdi = "Türk Lirası", OndalikBirimAdi = "Kuruş", KisaAdi = "TL" },
            new ParaBirimi { UzunAdi = "Amerikan Doları", OndalikBirimAdi = "Sent", KisaAdi = "USD" },
            new ParaBirimi { UzunAdi = "Euro", OndalikBirimAdi = "Sent", KisaAdi = "EUR" }
        };

        public string UzunAdi { get; set; }
        public string OndalikBirimAdi { get; set; }
        /// <summary>The mark printed after the amount in figures, e.g. "#1.250,50 TL#".</summary>
        public string KisaAdi { get; set; }

        // The currency list of FrmSenet shows the long name.
        public override string ToString() => UzunAdi;
    }
}
