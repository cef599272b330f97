using System;
using System.Collections.Generic;
using System.Linq;

namespace SenetMatikDX.Models
{
    public class Senet
    {
        private static readonly string[] Birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
        private static readonly string[] Onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
        private static readonly string[] Basamaklar = { "", "Bin", "Milyon", "Milyar", "Trilyon", "Katrilyon" };

        /// <summary>The rank by due date, given by FrmAnaEkran.SenetleriGuncelle.</summary>
        public int SiraNo { get; set; }
        public DateTime VadeTarihi { get; set; }
        public decimal Meblag { get; set; }
        public ParaBirimi ParaBirimi { get; set; }

        /// <summary>The whole part of the amount in words, e.g. "Bin İki Yüz Elli" for 1.250,50.</summary>
        public string MeblagTamYaziyla => Yaziyla(decimal.Truncate(Meblag));

        /// <summary>The first two decimals of the amount in words, e.g. "Elli" for 1.250,50.</summary>
        public string MeblagOndalikYaziyla => Yaziyla(decimal.Truncate(Meblag % 1 * 100));

        /// <summary>
        /// Reads the number in groups of three digits; "Bir" is left out before "Yüz" and "Bin" but
        /// kept before "Milyon" and above, and zero is "Sıfır".
        /// </summary>
        private static string Yaziyla(decimal sayi)
        {
            if (sayi == 0)
                return "Sıfır";

            var kelimeler = new List<string>();
            for (var basamak = 0; sayi > 0; basamak++, sayi = decimal.Truncate(sayi / 1000))
            {
                var grup = (int)(sayi % 1000);
                if (grup == 0)
                    continue;

                var grupKelimeleri = new[]
                {
                    grup / 100 > 1 ? Birler[grup / 100] : "",
                    grup / 100 > 0 ? "Yüz" : "",
                    Onlar[grup / 10 % 10],
                    basamak == 1 && grup == 1 ? "" : Birler[grup % 10],
                    Basamaklar[basamak]
                };
                kelimeler.InsertRange(0, grupKelimeleri.Where(kelime => kelime != ""));
            }
            return string.Join(" ", kelimeler);
        }
    }
}
