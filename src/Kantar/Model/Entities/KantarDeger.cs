/*
 * Maps TBL_KANTARDEGER to two string columns, and unlike its neighbours it does not derive from
 * ModelBase.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    [Table("TBL_KANTARDEGER")]
    public class KantarDeger
    {

        public string KANTARNO { get; set; }
        public string DEGER { get; set; }

    }
}
