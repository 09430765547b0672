/*
 * Maps TblKantarHasatSekli rows: a code and a name with no length or required checks, plus a
 * nullable default flag.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarHasatSekli")]
    public class KantarHasatSekli : ModelBase
    {

        public string Kodu { get; set; }

        public string Adi { get; set; }

        public bool? Varsayilan { get; set; }
    }
}
