/*
 * Maps TblKantarTasimaSekli rows in the same shape as the other Sekli tables: a code, a name and a
 * nullable default flag.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarTasimaSekli")]
    public class KantarTasimaSekli : ModelBase
    {

        public string Kodu { get; set; }

        public string Adi { get; set; }

        public bool? Varsayilan { get; set; }
    }
}
