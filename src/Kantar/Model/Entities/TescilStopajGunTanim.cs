/*
 * Maps TblTescilStopajGunTanim rows, which pair a nullable AyId with a nullable SonOdemeTarih
 * date.
 */
namespace Alpha.Kantar.Model.Entities
{
    using Alpata.Model.General;
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TblTescilStopajGunTanim")]
    public class TescilStopajGunTanim : ModelBase
    {
        public long? AyId { get; set; }

        public DateTime? SonOdemeTarih { get; set; }
    }
}
