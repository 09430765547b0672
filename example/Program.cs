/*
 * Runs a short end-to-end pass over the scale data in a fresh SQLite file. It saves the same scale
 * code for two businesses, then tries that code again for business 1 and reports whether the
 * database refused it. It validates an arrival before and after its plate is set, then stores the
 * arrival with one weighing and reads both back. Each step uses its own context, so the final
 * reads come from the database and not from tracked instances.
 */
using Alpata.Model.General;
using Alpha.Kantar.Model;
using Alpha.Kantar.Model.Entities;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Alpha.Model.Example
{
    /// <summary>
    /// The data layer of the example: scales, arrivals and weighings in the SQLite file kantar.db.
    /// </summary>
    public class KantarContext : DbContext
    {
        public DbSet<KantarTanim> KantarTanim { get; set; }

        public DbSet<KantarAracKayit> KantarAracKayit { get; set; }

        public DbSet<KantarTartim> KantarTartim { get; set; }

        /// <summary>
        /// Every context points at the same file in the working directory, so the separate contexts
        /// in Main see each other's writes.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite("Data Source=kantar.db");
        }

        /// <summary>
        /// By this point the entity types of the three DbSet properties are already in the model,
        /// and those are what ApplyIndexKeys iterates over.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.ApplyIndexKeys();
        }
    }

    public static class Program
    {
        public static void Main()
        {
            using (var db = new KantarContext())
            {
                // Dropping and recreating the file makes every run start empty, which the Single
                // call further down relies on: a second run would otherwise find two arrivals and
                // throw.
                db.Database.EnsureDeleted();
                db.Database.EnsureCreated();

                db.KantarTanim.Add(new KantarTanim { IsletmeId = 1, Kodu = "K1", Adi = "Giriş Kantarı" });
                db.KantarTanim.Add(new KantarTanim { IsletmeId = 2, Kodu = "K1", Adi = "Şube Kantarı" });
                db.SaveChanges();
                Console.WriteLine("Saved scale K1 for business 1 and for business 2.");
            }

            // A fresh context holds only the duplicate, so a caught exception comes from that one
            // insert.
            using (var db = new KantarContext())
            {
                db.KantarTanim.Add(new KantarTanim { IsletmeId = 1, Kodu = "K1", Adi = "İkinci K1" });
                try
                {
                    db.SaveChanges();
                    Console.WriteLine("Scale K1 saved twice for business 1.");
                }
                catch (DbUpdateException ex)
                {
                    Console.WriteLine("The database refused scale K1 again for business 1: " + ex.InnerException?.Message);
                }
            }

            var kayit = new KantarAracKayit
            {
                IsletmeId = 1,
                CariId = 10,
                NedenId = 1,
                TalepId = (long)LidosTalep.Tartim,
                DurumId = (long)LidosDurum.TartimYapilacak,
                StockId = 5,
                MenseiId = 3,
                AracCinsiId = 2,
                KayitTarih = DateTime.Now
            };
            // The result is ignored: this call only prints the messages for the arrival while it
            // has no plate.
            Check(kayit);
            kayit.Plaka = "06 ABC 123";
            if (!Check(kayit))
            {
                return;
            }

            using (var db = new KantarContext())
            {
                // First throws if there is no scale K1 for business 1; the first block saved one.
                var kantar = db.KantarTanim.First(k => k.IsletmeId == 1 && k.Kodu == "K1").Id;
                // SaveChanges fills in the database-generated Id of kayit, so the arrival must be
                // saved before the weighing that refers to it through AracKayitId.
                db.KantarAracKayit.Add(kayit);
                db.SaveChanges();

                // Net is derived here, not entered: 24350 - 9120 gives 15230.
                double brut = 24350, dara = 9120;
                db.KantarTartim.Add(new KantarTartim
                {
                    IsletmeId = 1,
                    AracKayitId = kayit.Id,
                    CariId = kayit.CariId,
                    KantarId = kantar,
                    AracCinsiId = kayit.AracCinsiId,
                    DurumId = (long)LidosDurum.DoluTartimiYapildi,
                    TalepId = (long)LidosTalep.Tartim,
                    IlkTartimTarih = DateTime.Now,
                    IlkTartimDeger = brut,
                    Brut = brut,
                    Dara = dara,
                    Net = brut - dara
                });
                db.SaveChanges();
            }

            using (var db = new KantarContext())
            {
                var arac = db.KantarAracKayit.Single();
                // Casting the stored long ids back to the enums prints their names rather than
                // numbers; :g is the general short date and time.
                Console.WriteLine($"Arrival {arac.Id}: plate {arac.Plaka}, request {(LidosTalep)arac.TalepId}, registered {arac.KayitTarih:g}");
                foreach (var tartim in db.KantarTartim.Where(t => t.AracKayitId == arac.Id))
                {
                    Console.WriteLine($"Weighing {tartim.Id} on scale {tartim.KantarId}: brut {tartim.Brut}, dara {tartim.Dara}, net {tartim.Net}, status {(LidosDurum)tartim.DurumId}");
                }
            }
        }

        /// <summary>
        /// Validates the arrival as the data layer does before saving and prints the messages.
        /// </summary>
        private static bool Check(KantarAracKayit kayit)
        {
            var results = new List<ValidationResult>();
            var valid = Validator.TryValidateObject(kayit, new ValidationContext(kayit), results, validateAllProperties: true);
            Console.WriteLine(valid ? $"Arrival {kayit.Plaka} is valid." : "Arrival not valid: " + string.Join(" ", results.Select(r => r.ErrorMessage)));
            return valid;
        }
    }
}
