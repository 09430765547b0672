/*
 * Tests the model with xUnit: table mapping, the round trip of an arrival with its weighing,
 * validation of required and overlong values, the rounding of KalanMiktar, and per-business unique
 * indexes. Database tests open one connection with ModelContext.OpenDatabase and pass it to each
 * new context, so later contexts read what earlier ones saved. The helpers Arrival and Validate
 * supply a valid arrival and its validation messages.
 */
using Alpha.AlimMuhafaza.Model;
using Alpha.Kantar.Model;
using Alpha.Kantar.Model.Entities;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Alpha.Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// The arrival passes validation as built, so each validation case changes one value and
        /// expects exactly one error; the fixed date lets the round trip compare it exactly.
        /// </summary>
        private static KantarAracKayit Arrival()
        {
            return new KantarAracKayit
            {
                IsletmeId = 1,
                CariId = 10,
                NedenId = 1,
                TalepId = (long)LidosTalep.Tartim,
                DurumId = (long)LidosDurum.TartimYapilacak,
                StockId = 5,
                MenseiId = 3,
                AracCinsiId = 2,
                KayitTarih = new DateTime(2026, 12, 13, 8, 30, 0),
                Plaka = "06 ABC 123"
            };
        }

        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the length attributes count too; without it only
            // Required attributes are checked.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }

        [Fact]
        public void MapsTablesAndStoresAnArrivalWithItsWeighing()
        {
            using var connection = ModelContext.OpenDatabase();
            using (var db = new ModelContext(connection))
            {
                Assert.Equal("TblKantarAracKayit", db.Model.FindEntityType(typeof(KantarAracKayit)).GetTableName());
                Assert.Equal("TBL_KANTARDEGER", db.Model.FindEntityType(typeof(KantarDeger)).GetTableName());
                Assert.Equal("VwKantarAracKayitCikisBelge", db.Model.FindEntityType(typeof(VwKantarAracKayitCikisBelge)).GetTableName());
                Assert.Equal("ReportModel", db.Model.FindEntityType(typeof(ReportModel)).GetTableName());
                // These properties are not mapped, so their values are never stored.
                Assert.Null(db.Model.FindEntityType(typeof(KantarTartim)).FindProperty(nameof(KantarTartim.IsBosTartim)));
                Assert.Null(db.Model.FindEntityType(typeof(AlimMuhafazaDepoSevkTeslimFisi)).FindProperty(nameof(AlimMuhafazaDepoSevkTeslimFisi.lokasyonlistesi)));
                Assert.Null(db.Model.FindEntityType(typeof(AlimMuhafazaDepoSevkTeslimFisi)).FindProperty(nameof(AlimMuhafazaDepoSevkTeslimFisi.okutulmayanlokasyonlistesi)));
                Assert.Null(db.Model.FindEntityType(typeof(VwKantarAracKayitCikisBelge)).FindProperty(nameof(VwKantarAracKayitCikisBelge.KalanMiktar)));

                var kayit = Arrival();
                db.Add(kayit);
                db.SaveChanges();
                db.Add(new KantarTartim
                {
                    AracKayitId = kayit.Id,
                    CariId = kayit.CariId,
                    KantarId = 1,
                    AracCinsiId = kayit.AracCinsiId,
                    DurumId = (long)LidosDurum.DoluTartimiYapildi,
                    TalepId = (long)LidosTalep.Tartim,
                    Brut = 24350,
                    Dara = 9120,
                    Net = 15230,
                    IsBosTartim = true
                });
                db.SaveChanges();
            }

            // A second context over the same connection, so the values come from the database
            // rather than from the tracked instances.
            using (var db = new ModelContext(connection))
            {
                var kayit = db.Set<KantarAracKayit>().Single();
                Assert.Equal("06 ABC 123", kayit.Plaka);
                Assert.Equal(new DateTime(2026, 12, 13, 8, 30, 0), kayit.KayitTarih);
                var tartim = db.Set<KantarTartim>().Single(t => t.AracKayitId == kayit.Id);
                Assert.Equal(24350, tartim.Brut);
                Assert.Equal(15230, tartim.Net);
                Assert.Equal((long)LidosDurum.DoluTartimiYapildi, tartim.DurumId);
                // IsBosTartim was set to true before saving but is not mapped, so the reloaded
                // weighing has the default false.
                Assert.False(tartim.IsBosTartim);
            }
        }

        [Fact]
        public void ValidationRefusesMissingAndOverlongValues()
        {
            Assert.Empty(Validate(Arrival()));

            var kayit = Arrival();
            kayit.Plaka = null;
            // Plaka is required: null gives one error, and it names only Plaka.
            Assert.Equal(nameof(KantarAracKayit.Plaka), Assert.Single(Validate(kayit)).MemberNames.Single());

            kayit.Plaka = new string('A', 51);
            Assert.Equal(nameof(KantarAracKayit.Plaka), Assert.Single(Validate(kayit)).MemberNames.Single());

            // A fresh arrival, since the overlong plate left on kayit would add a second error and
            // break Assert.Single.
            kayit = Arrival();
            kayit.CKSLimit = new string('1', 11);
            Assert.Equal(nameof(KantarAracKayit.CKSLimit), Assert.Single(Validate(kayit)).MemberNames.Single());

            var kantar = new KantarTanim { Kodu = "K1", Adi = new string('A', 51) };
            Assert.Equal("Adi Alanı en az bir, en fazla 50 karakterden oluşmalıdır!", Assert.Single(Validate(kantar)).ErrorMessage);
        }

        [Fact]
        public void KalanMiktarRoundsToTwoPlacesHalfToEven()
        {
            // The expected values treat KalanMiktar as Miktar minus AractakiMiktar rounded to two
            // places. For example, 1250.456 - 200 = 1050.456 gives 1050.46, and 2.125 lies halfway
            // and goes to the even 2.12. A result of 100 - 150 stays -50, so negative results are
            // kept.
            Assert.Equal(1050.46, new VwKantarAracKayitCikisBelge { Miktar = 1250.456, AractakiMiktar = 200 }.KalanMiktar);
            Assert.Equal(2.12, new VwKantarAracKayitCikisBelge { Miktar = 2.125, AractakiMiktar = 0 }.KalanMiktar);
            Assert.Equal(-50, new VwKantarAracKayitCikisBelge { Miktar = 100, AractakiMiktar = 150 }.KalanMiktar);
        }

        [Fact]
        public void IndexKeysAreUniquePerBusiness()
        {
            using var connection = ModelContext.OpenDatabase();
            using (var db = new ModelContext(connection))
            {
                db.AddRange(
                    new KantarTanim { IsletmeId = 1, Kodu = "K1", Adi = "Giriş" },
                    new KantarTanim { IsletmeId = 2, Kodu = "K1", Adi = "Giriş" },
                    new TescilHareketAyTanim { IsletmeId = 1, Kod = "01", Adi = "Ocak" });
                // Both K1 rows save, because the uniqueness holds per business.
                db.SaveChanges();
            }

            // Each of these clashes with a saved row of business 1: the same scale code, the same
            // month Kod, or the same month Adi under a new Kod.
            var refused = new object[]
            {
                new KantarTanim { IsletmeId = 1, Kodu = "K1", Adi = "Çıkış" },
                new TescilHareketAyTanim { IsletmeId = 1, Kod = "01", Adi = "Şubat" },
                new TescilHareketAyTanim { IsletmeId = 1, Kod = "02", Adi = "Ocak" }
            };
            foreach (var model in refused)
            {
                // A new context per model, since a refused insert stays tracked as Added and would
                // be retried by the next SaveChanges on the same context.
                using var db = new ModelContext(connection);
                db.Add(model);
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }
    }
}
