/*
 * A plain pair of a report name and a table name, both nullable, with no base class.
 */
namespace Alpha.Kantar.Model.Entities
{
    public class SubReportModel
    {
        public string? RaporAdi { get; set; }
        public string? TabloAdi { get; set; }
    }
}
