/*
 * Maps one row of table TblBBSKantarTartim: slip header fields, two timed weighings, quantity and
 * fire figures, party identity and address ids, and a block of money fields. Most fields are
 * nullable, so a row can be stored part-filled, but DurumId and the doubles from AliciBirimFiyat
 * on are not and read 0 when never set.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblBBSKantarTartim")]
    public class BBSKantarTartim : ModelBase
    {
        public DateTime? FisTarihi { get; set; }

        public string FisNo { get; set; }
        public string MakbuzNo { get; set; }
        public string PlakaNo { get; set; }
        public long? AracTuruId { get; set; }
        public DateTime? IlkTartimTarih { get; set; }
        public DateTime? IkinciTartimTarih { get; set; }
        /// <summary>
        /// Each weighing value pairs with its own timestamp above, and nothing in this class
        /// computes NetDeger, Fire or FireOrani from them.
        /// </summary>
        public double? IlkTartimDeger { get; set; }
        public double? IkinciTartimDeger { get; set; }
        public double? FireOrani { get; set; }
        public double? Fire { get; set; }
        public double? NetDeger { get; set; }
        public long? UrunId { get; set; }
        public bool? UrunNumunesiAlindiMi { get; set; }
        public bool? FaturaliMi { get; set; }
        public bool? KurumFaturaliMi { get; set; }
        public double? TahminiMiktar { get; set; }
        public bool? UyeMi { get; set; }
        public bool? FirmaMi { get; set; }
        public DateTime? DogumTarih { get; set; }
        public string TcKimlikNo { get; set; }
        public string AdSoyad { get; set; }
        public long? UlkeId { get; set; }
        public long? IlId { get; set; }
        public long? IlceId { get; set; }
        public long? KoyId { get; set; }
        public string Telefon { get; set; }
        public long? MenseiId { get; set; }
        public double? TartimUcreti { get; set; }
        public double? LabaratuvarUcreti { get; set; }
        public bool? IsBosTartim { get; set; }
        /// <summary>
        /// TalepId is an int? rather than a long like the ids around it, so it holds values only up
        /// to 2,147,483,647.
        /// </summary>
        public int? TalepId { get; set; }
        public string VergiNo { get; set; }
        public string Unvan { get; set; }
        public long? SicilId { get; set; }
        public string SevkAdresi { get; set; }
        public string DepoNo { get; set; }
        public long? KantarId { get; set; }
        public long? VergiDairesiId { get; set; }
        public string TartimNo { get; set; }
        /// <summary>
        /// DurumId is a non-nullable long, so an unset row reads 0 rather than null.
        /// </summary>
        public long DurumId { get; set; }
        public DateTime? SonTartimTarih { get; set; }
        public string Aciklama { get; set; }

        public long? AliciSicilId { get; set; }

        public long? SatisDurumId { get; set; }

        /// <summary>
        /// From here on the money fields are non-nullable doubles, so a missing amount reads 0 and
        /// can't be told apart from a real zero.
        /// </summary>
        public double AliciBirimFiyat { get; set; }

        public double MeraFonuTutar { get; set; }

        public double StopajTutar { get; set; }

        public double BagkurTutar { get; set; }

        public double TescilTutar { get; set; }
        public double SohTutar { get; set; }
        public double KantarTemizlemeTutar { get; set; }
        public double LabTutar { get; set; }

        public double CuvallamaTutar { get; set; }
    }
}
