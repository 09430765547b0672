/*
 * Maps one row of table TblAlimMuhafazaDepoGirisBelgesi onto ModelBase. Each link to another
 * record is a nullable long id, so a row can be saved with any of them unset, next to a date, a
 * quantity, a price and a few text fields.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoGirisBelgesi")]
    public class AlimMuhafazaDepoGirisBelgesi : ModelBase
    {
        public long? DepoSevkTeslimId { get; set; }
        public DateTime? Tarih { get; set; }
        public long? CariId { get; set; }
        public long? YetkiliSiniflandiriciKisiId { get; set; }
        public long? BelgeyiDuzenleyenKisiId { get; set; }
        public long? IsYeriYetkiliKisiId { get; set; }
        /// <summary>
        /// StringLength caps both Entegre fields at 4000 characters, and validation and schema
        /// tooling read that limit.
        /// </summary>
        [StringLength(4000)]
        public string EntegreSeri { get; set; }
        [StringLength(4000)]
        public string EntegreNo { get; set; }
        public long? AnalizId { get; set; }
        public long? AracKayitId { get; set; }
        public long? DepoId { get; set; }
        public long? KapiId { get; set; }
        public long? KurumId { get; set; }
        /// <summary>
        /// Fiyat is a float and keeps about seven significant digits, while Miktar below is a
        /// double.
        /// </summary>
        public float? Fiyat { get; set; }
        public long? UrunId { get; set; }
        public double? Miktar { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public string RenkCode { get; set; }
        public long? KayitNumarasi { get; set; }


    }
}
