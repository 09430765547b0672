/*
 * Maps one row of table TblAlimMuhafazaDepoSevkTeslimFisi onto ModelBase. It holds nullable ids of
 * linked records, approval and rejection flags with their dates and person ids, and two location
 * id lists that exist only in memory.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoSevkTeslimFisi")]
    public class AlimMuhafazaDepoSevkTeslimFisi : ModelBase
    {
        public long? AnalizId { get; set; }
        public long? AracKayitId { get; set; }
        public long? DepoId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        public long? NumuneId { get; set; }
        public long? NumuneAdetPreseId { get; set; }
        public long? KapiId { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string FisNo { get; set; }
        public float? Fiyat { get; set; }
        public DateTime? OnayTarihi { get; set; }
        /// <summary>
        /// Onay and Red are nullable bools, so each one has three states: true, false and null.
        /// </summary>
        public bool? Onay { get; set; }
        public long? OnayVerenKisiId { get; set; }
        public long? DepoGorevKisiId { get; set; }
        public long? EksperKisiId { get; set; }
        public bool? Red { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public string RenkCode { get; set; }
        public DateTime? RedTarihi { get; set; }
        /// <summary>
        /// NotMapped keeps both location id lists out of the table, so they exist only on the
        /// object and stay null until code assigns them.
        /// </summary>
        [NotMapped]
        public List<long> lokasyonlistesi { get; set; }
        [NotMapped]
        public List<long> okutulmayanlokasyonlistesi { get; set; }
        public long? KayitNumarasi { get; set; }

    }
}
