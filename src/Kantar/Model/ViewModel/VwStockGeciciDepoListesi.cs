/*
 * Maps the VwStockGeciciDepoListesi source to a stock row per Mudi and product, with a parti
 * number, a plate, a vehicle record id and a balance. Bakiye and StockId are non-nullable, while
 * MudiId, AracKayitId and Tarih are nullable.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.ViewModel
{
    [Table("VwStockGeciciDepoListesi")]
    public class VwStockGeciciDepoListesi : ModelBase
    {
        public string MudiKodu { get; set; }
        public string MudiAdi { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public string PartiNo { get; set; }
        public string Plaka { get; set; }
        public long? AracKayitId { get; set; }
        public double Bakiye { get; set; }
        public DateTime? Tarih { get; set; }
        public long StockId { get; set; }
        public long? MudiId { get; set; }
    }
}
