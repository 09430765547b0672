/*
 * Maps TblKantarAracCinsi rows: a required code marked unique by IndexKey, a required Cinsi of up
 * to 50 characters each, an image path of up to 500, a default flag, two float fees and a HariciMi
 * flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;

namespace Alpha.Kantar.Model.Entities
{
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarAracCinsi")]
    public class KantarAracCinsi : ModelBase
    {

        [Required()]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required()]
        [StringLength(50)]
        public string Cinsi { get; set; }

        [StringLength(500)]
        public string GorselPath { get; set; }

        public bool Varsayilan { get; set; }

        /// <summary>
        /// Both fees are non-nullable floats, so an unset fee reads 0.
        /// </summary>
        public float TartimTutar { get; set; }

        public float LaboratuvarUcreti { get; set; }

        public bool HariciMi { get; set; }

    }
}
