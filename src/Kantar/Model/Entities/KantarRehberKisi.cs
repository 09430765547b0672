/*
 * Maps TblKantarRehberKisi rows: an int operation number, an int order and a user id, all
 * non-nullable, so unset values read 0.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblKantarRehberKisi")]
    public class KantarRehberKisi : ModelBase
    {
        public int EkrandakiIslemId { get; set; }

        public int Sira { get; set; }
        public long IslemKullaniciId { get; set; }
    }
}
