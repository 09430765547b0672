/*
 * Adds a nullable report name to ModelBase and has no Table attribute.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Entities
{
    public class ReportModel : ModelBase
    {
        public string? RaporAdi { get; set; }
    }
}
