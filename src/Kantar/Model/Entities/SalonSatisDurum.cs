/*
 * Maps table TblSatisDurum, whose name differs from the class name, to a code and a description.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    [Table("TblSatisDurum")]
    public class SalonSatisDurum : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
