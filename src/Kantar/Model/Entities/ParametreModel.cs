/*
 * A plain pair of a name and a value, both nullable strings, not mapped to any table.
 */
namespace Alpha.Kantar.Model.Entities
{
    public class ParametreModel
    {
        public string? ParametreAdi { get; set; }
        public string? Deger { get; set; }
    }
}
