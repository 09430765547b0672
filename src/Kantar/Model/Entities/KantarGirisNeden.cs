/*
 * Maps TblKantarGirisNeden rows: a required code marked unique by IndexKey, a required description
 * of up to 50 characters each, and three option flags.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarGirisNeden")]
    public class KantarGirisNeden : ModelBase
    {

        [Required()]
        [StringLength(50)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required()]
        [StringLength(50)]
        public string Aciklama { get; set; }

        /// <summary>
        /// Each option is a bool?, so null is a third state next to true and false.
        /// </summary>
        public bool? NumuneListesineDusur { get; set; }

        public bool? TartimdaUrunSecilsin { get; set; }

        public bool? MudiZorunluOlmasin { get; set; }
    }
}
