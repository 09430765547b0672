/*
 * Maps TblKantarTanim rows: a required code of at most 5 characters marked unique by IndexKey, a
 * required name of at most 50, and a non-nullable default flag.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    [Table("TblKantarTanim")]
    public class KantarTanim : ModelBase
    {

        [Required()]
        [StringLength(5)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        [Required()]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Adi { get; set; }

        public bool Varsayilan { get; set; }

    }
}
