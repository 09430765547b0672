/*
 * Builds an EF Core test model on an in-memory SQLite connection. OpenDatabase opens the
 * connection, creates the schema through a short-lived context and returns the connection still
 * open, so later contexts built on it see the same database. OnModelCreating registers the entity
 * types, makes KantarDeger keyless, then applies the index attributes.
 */
using Alpata.Model.General;
using Alpha.Kantar.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System.Linq;

namespace Alpha.Model.Tests
{
    /// <summary>
    /// Maps every non-abstract ModelBase type of the library, and KantarDeger without a key, on a
    /// shared in-memory SQLite connection, as the program's data layer does.
    /// </summary>
    public class ModelContext : DbContext
    {
        private readonly SqliteConnection connection;

        public ModelContext(SqliteConnection connection)
        {
            this.connection = connection;
        }

        public static SqliteConnection OpenDatabase()
        {
            var connection = new SqliteConnection("Data Source=:memory:");
            // Opened first so the database outlives the disposed context; an in-memory database
            // exists only while its connection stays open.
            connection.Open();
            using (var db = new ModelContext(connection))
            {
                db.Database.EnsureCreated();
            }
            return connection;
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(ModelBase).Assembly.GetTypes().Where(t => !t.IsAbstract && t.IsSubclassOf(typeof(ModelBase))))
            {
                modelBuilder.Entity(type);
            }
            modelBuilder.Entity<KantarDeger>().HasNoKey();
            // Runs last because it only reads entity types already registered above.
            modelBuilder.ApplyIndexKeys();
        }
    }
}
