/*
 * Maps TblBBSMenseiTanim rows, each with a required code of at most 5 characters and a required
 * name of at most 50.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    [Table("TblBBSMenseiTanim")]
    public class BBSMenseiTanim : ModelBase
    {
        
        [Required()]
        [StringLength(5)]
        [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kodu { get; set; }

        /// <summary>
        /// When the message is formatted, {0} becomes the field name and {1} becomes the limit, 50.
        /// </summary>
        [Required()]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Adi { get; set; }

    }
}
