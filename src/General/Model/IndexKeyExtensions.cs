using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Reflection;

namespace Alpata.Model.General
{
    /// <summary>
    /// Applies the IndexKey attributes of the mapped entity types to an EF Core model.
    /// </summary>
    public static class IndexKeyExtensions
    {
        /// <summary>
        /// Makes one index of each IndexName on each entity type: its properties ordered by Order,
        /// with IsletmeId in front where IsletmeKontrol is set, unique where IsUnique is set.
        /// EF Core names the indexes. Call it last in OnModelCreating.
        /// </summary>
        public static ModelBuilder ApplyIndexKeys(this ModelBuilder modelBuilder)
        {
            foreach (var entityType in modelBuilder.Model.GetEntityTypes().ToList())
            {
                var indexes = entityType.ClrType.GetProperties()
                    .SelectMany(p => p.GetCustomAttributes<IndexKeyAttribute>().Select(a => new { Property = p.Name, Key = a }))
                    .GroupBy(x => x.Key.IndexName);
                foreach (var index in indexes)
                {
                    var columns = index.OrderBy(x => x.Key.Order).Select(x => x.Property).ToList();
                    if (index.Any(x => x.Key.IsletmeKontrol))
                    {
                        columns.Insert(0, nameof(ModelBase.IsletmeId));
                    }
                    modelBuilder.Entity(entityType.ClrType)
                        .HasIndex(columns.ToArray())
                        .IsUnique(index.Any(x => x.Key.IsUnique));
                }
            }
            return modelBuilder;
        }
    }
}
