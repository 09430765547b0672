/*
 * Maps a TblBBSKantarKullaniciTanim row that pairs a nullable KantarId with a nullable
 * KullaniciId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    [Table("TblBBSKantarKullaniciTanim")]
    public class BBSKantarKullaniciTanim : ModelBase
    {
        public long? KantarId { get; set; }
        public long? KullaniciId { get; set; }
    }
}
