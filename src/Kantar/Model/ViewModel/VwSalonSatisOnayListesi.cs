/*
 * Maps the VwSalonSatisOnayListesi source as one flat read shape. It mixes totals (ToplamTonaj,
 * ToplamFiyat, ORTALAMAFIYAT, Adet, EnCok, EnAz) with per-row weighing, party, product-hierarchy
 * and fee columns. Every column except Id is nullable, so any of them may read null.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.ViewModel
{
    [Table("VwSalonSatisOnayListesi")]
    public class VwSalonSatisOnayListesi : ModelBase
    {
        public string FisNo { get; set; }
        public long? SatisDurumId { get; set; }
        public string SatisDurum { get; set; }
        public string SatisDurumAciklama { get; set; }
        public double? ToplamTonaj { get; set; }
        public double? ToplamFiyat { get; set; }
        /// <summary>
        /// ORTALAMAFIYAT is read as stored, and nothing in this class derives it from ToplamFiyat
        /// and ToplamTonaj.
        /// </summary>
        public double? ORTALAMAFIYAT { get; set; }
        public DateTime? TARIH { get; set; }
        public string UstUrunKodu { get; set; }
        public string UstUrunAdi { get; set; }
        public string GrupKodu { get; set; }
        public string GrupAdi { get; set; }
        /// <summary>
        /// Adet is an int?, while the other totals around it are double?.
        /// </summary>
        public int? Adet { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public double? EnCok { get; set; }
        public double? EnAz { get; set; }
        public string SinifKodu { get; set; }
        public string SinifAdi { get; set; }
        public long Id { get; set; }
        public string RFID { get; set; }
        public long? SicilId { get; set; }
        public string SaticiFirmaUnvani { get; set; }
        public long? AliciSicilId { get; set; }
        public string AliciFirmaUnvani { get; set; }
        public double? AliciBirimFiyat { get; set; }
        public double? TahminiMiktar { get; set; }
        public string TartimNo { get; set; }
        public string DepoNo { get; set; }
        public long? StockId { get; set; }
        /// <summary>
        /// These Tutar columns share names with the fee fields of BBSKantarTartim, but they are
        /// double? here while the entity's fields are plain double.
        /// </summary>
        public double? MeraFonuTutar { get; set; }
        public double? StopajTutar { get; set; }
        public double? BagkurTutar { get; set; }
        public double? TescilTutar { get; set; }
        public double? SohTutar { get; set; }
        public double? KantarTemizlemeTutar { get; set; }
        public double? LabTutar { get; set; }
        public double? CuvallamaTutar { get; set; }
        public string PlakaNo { get; set; }
        public string SaticiUyeSicilNo { get; set; }
        public string AliciSicilNo { get; set; }
        public bool? SeansEkliMi { get; set; }
        /// <summary>
        /// These three share names and types with BBSKantarTartim fields, and nothing in this class
        /// checks that NetDeger relates to the other two.
        /// </summary>
        public double? IlkTartimDeger { get; set; }
        public double? IkinciTartimDeger { get; set; }
        public double? NetDeger { get; set; }
        public long? LabUrunId { get; set; }
        public double? Fiyat { get; set; }
    }
}
