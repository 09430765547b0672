/*
 * Maps TblTescilHareketAyTanim rows to a code and a name. Each carries its own unique IndexKey
 * with IsletmeKontrol set, under the index names Kod and Ad.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblTescilHareketAyTanim")]
    public class TescilHareketAyTanim : ModelBase
    {

        [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Kod { get; set; }


        [IndexKey(IndexName = "Ad", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }
    }
}
