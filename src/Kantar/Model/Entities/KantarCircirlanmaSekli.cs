/*
 * Maps TblKantarCircirlanmaSekli rows: a code and a name with no validation attributes, and a
 * default flag that may be true, false or null.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarCircirlanmaSekli")]
    public class KantarCircirlanmaSekli : ModelBase
    {
        public string Kodu { get; set; }

        public string Adi { get; set; }

        public bool? Varsayilan { get; set; }

    }
}
