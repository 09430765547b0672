/*
 * Declares plain data classes that an attribute-based mapper such as Entity Framework binds,
 * through each [Table] name, to database objects for vehicle registration, weighing, exit
 * documents, storage racks, staff lists and cash reports. Every class except RedModel derives from
 * ModelBase. No class has navigation properties, so records refer to each other only through long
 * id properties; for example, KantarTartim.AracKayitId and
 * AlimMuhafazaDepoCikisBelgesi.AracKayitId both hold a KantarAracKayit id. [Required] and
 * [StringLength] set validation and column-length rules, [NotMapped] keeps one flag out of
 * storage, and KalanMiktar is the only value computed in code.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Alpha.Laboratuvar.Model.Entities
{
    /// <summary>
    /// [Table("TblLaboratuvarAnalizKaydi")]
    /// Yapılan Numunelerin Kim tarafından alındığı, teslim edildiği bilgilerinin bulunduğu tablo
    /// </summary>
    [Table("TblLaboratuvarAnalizKaydi")]
    public class LaboratuvarAnalizKaydi : ModelBase
    {
        /// <summary>
        /// [Column("KayitNo")]
        /// varchar(50)
        /// </summary>
        public string KayitNo { get; set; }

        /// <summary>
        /// [Column("AracKayitId")] 
        /// bigint
        /// </summary>
        public long? AracKayitId { get; set; }

        /// <summary>
        /// [Column("NumuneId")] 
        /// bigint
        /// </summary>
        public long? NumuneId { get; set; }

        /// <summary>
        /// [Column("SeriNo")]
        /// Açıklama:Analiz sonucu oluşan belge seri kodu
        /// Default, Analiz türüne göre kod üretilecek parametrik ayar seçilecek
        /// varchar(50)
        /// </summary>
        public string SeriNo { get; set; }

        /// <summary>
        /// [Column("SiraNo")] 
        /// int
        /// </summary>
        public int? SiraNo { get; set; }

        /// <summary>
        /// [Column("CesitId")] 
        /// bigint
        /// Her analiz işlemine Stocktan gelen numune için string değer girişi yapılacak. referans alınan alanı  Stock
        /// </summary>
        public long CesitId { get; set; }

        /// <summary>
        /// [Column("HasatYili")] 
        /// int
        /// (datepart([year](),[numune_tarih])) as ANALİZ YILI
        /// </summary>
        public int? HasatYili { get; set; }

        /// <summary>
        /// [Column("HazirlayanKisiId")] 
        /// bigint
        /// hr_tanimlar tablosundan gelecek data foreignkey olarak ilişki içerisinde olacak
        /// 
        /// hr_tanimlar tablosundaki row’a 188 RowNr value değeri olmalı
        /// </summary>
        public long? HazirlayanKisiId { get; set; }

        /// <summary>
        /// [Column("OnaylayanKisiId")] 
        /// bigint
        /// hr_tanimlar tablosundan gelecek data foreignkey olarak ilişki içerisinde olacak
        /// 
        /// hr_tanimlar tablosundaki row’a 188 RowNr value değeri olmalı
        /// </summary>
        public long? OnaylayanKisiId { get; set; }

        /// <summary>
        /// [Column("YetkiliSiniflandiriciId")] 
        /// bigint
        /// Değer ile ilgili test sonucu yok denildiğinde görünürlüğü olmayacak
        /// </summary>
        public long? YetkiliSiniflandiriciId { get; set; }

        /// <summary>
        /// [Column("RedNedeniId")] 
        /// bigint
        /// </summary>
        public long? RedNedeniId { get; set; }

        /// <summary>
        /// [Column("RedYeriId")]
        /// true => 139 sınıfının kodu
        /// false => 140 sınıfının kodu
        /// bigint
        /// Redli  irsaliye No için
        /// Değer ile ilgili test sonucu yok denildiğinde veya true seçildiğinde görünürlüğü olmayacak
        /// Ambar-Lab Red Yeri Tanım üzerindeki redneden lookup sınıfını 
        /// row’un  “Ambar” satırının  RowNr değeri karşılığı gelen lookupdan
        /// </summary>
        public long? RedYeriId { get; set; }

        /// <summary>
        /// [Column("RedSebebi")] 
        /// varchar(250) 
        /// Sadece red yeri lab gözükürken gözükecek
        /// </summary>
        public string RedSebebi { get; set; }

        /// <summary>
        /// [Column("EksperOnayGonder")] 
        /// bit
        /// </summary>
        public bool? EksperOnayGonder { get; set; }

        /// <summary>
        /// [Column("ISINId")] 
        /// bigint
        /// </summary>
        public long? ISINId { get; set; }

        /// <summary>
        /// [Column("StockId")] 
        /// bigint 
        /// Urun icin
        /// </summary>
        public long? StockId { get; set; }

        /// <summary>
        /// [Column("UrunDereceId")] 
        /// bigint
        /// 
        /// Stock Gr Tablosundan Gelicek
        /// Urun İçin
        /// </summary>
        public long? UrunDereceId { get; set; }

        /// <summary>
        /// [Column("KurumId")] 
        /// bigint
        /// </summary>
        public long? KurumId { get; set; }

        /// <summary>
        /// [Column("DurumId")] 
        /// bigint
        /// Combodan seçilen deger
        /// [Row Nr] varchar(50) "Row Nr 213 ""Başlandı""\r\n\r\nRow Nr 214 ""Tamamlandı""\r\n\r\nRow Nr 215 ""Red""";
        /// </summary>
        public long? DurumId { get; set; }

        /// <summary>
        /// [Column("AnalizTarih")] 
        /// datetime
        /// </summary>
        public DateTime? AnalizTarih { get; set; }

        /// <summary>
        /// [Column("OncekiDurumId")] 
        /// bigint
        /// </summary>
        public long? OncekiDurumId { get; set; }

        /// <summary>
        /// [Column("TeslimAlinmaTarih")] 
        /// datetime
        /// </summary>
        public DateTime? TeslimAlinmaTarih { get; set; }

        /// <summary>
        /// [Column("AnalizBaslangicTarih")] 
        /// datetime
        /// </summary>
        public DateTime? AnalizBaslangicTarih { get; set; }

        /// <summary>
        /// [Column("AnalizBitisTarih")] 
        /// datetime
        /// </summary>
        public DateTime? AnalizBitisTarih { get; set; }

        /// <summary>
        /// [Column("UygunlukId")] 
        /// bigint
        /// </summary>
        public long? UygunlukId { get; set; }

        /// <summary>
        /// [Column("DegerlendirmeKosulTanimId")] 
        /// bigint
        /// </summary>
        public long? DegerlendirmeKosulTanimId { get; set; }

        /// <summary>
        /// [Column("NumuneAnalizDetayId")] 
        /// bigint
        /// </summary>
        public long? NumuneAnalizDetayId { get; set; }

        /// <summary>
        /// [Column("TMOLidosFiyat")] 
        /// float 
        /// </summary>
        public double? TMOLidosFiyat { get; set; }

        /// <summary>
        /// [Column("TMOLidosFiyatTekrar")] 
        /// float 
        /// </summary>
        public double? TMOLidosFiyatTekrar { get; set; }

        /// <summary>
        /// [Column("HasereMi")] 
        /// bit
        /// </summary>
        public bool? HasereMi { get; set; }

        /// <summary>
        /// [Column("IlacliMi")] 
        /// bit
        /// </summary>
        public bool? IlacliMi { get; set; }

        /// <summary>
        /// [Column("HasereId")] 
        /// bigint
        /// </summary>
        public long? HasereId { get; set; }

        /// <summary>
        /// [Column("KayitNumarasi")] 
        /// identity
        /// </summary>
        public long? KayitNumarasi { get; set; }

        /// <summary>
        /// [Column("FermenteMi")] 
        /// bit
        /// </summary>
        public bool? FermenteMi { get; set; }

        /// <summary>
        /// [Column("GonderimDurumu")] 
        /// bit
        /// </summary>
        public bool? GonderimDurumu { get; set; }
    }
}

namespace Alpha.Kantar.Model
{
    /// <summary>
    /// Vehicle registration record stored in TblKantarAracKayit. KantarTartim and
    /// AlimMuhafazaDepoCikisBelgesi point at it through AracKayitId. [Required] on a non-nullable
    /// long can never fail, because the value is never null. An id that was never assigned reads as
    /// 0 and still passes validation, so only code that sets these ids keeps them meaningful.
    /// </summary>
    [Table("TblKantarAracKayit")]
    public class KantarAracKayit : ModelBase
    {
        [Required]
        public long CariId { get; set; }

        [Required]
        public long NedenId { get; set; }

        [Required]
        public long TalepId { get; set; }

        [Required]
        public long DurumId { get; set; }

        [Required]
        public long StockId { get; set; }

        /// <summary>
        /// Nullable, unlike StockId above, so a registration can be saved without this id.
        /// </summary>
        public long? CesitId { get; set; }

        [Required]
        public long MenseiId { get; set; }

        [Required]
        public long AracCinsiId { get; set; }

        public long? CikisBelgesiId { get; set; }

        public long? RedNedeniId { get; set; }

        public long? RedYeriId { get; set; }

        /// <summary>
        /// Has no [Required], but as a non-nullable long it still always holds a value, 0 when
        /// unset, and conventional mapping makes its column non-null.
        /// </summary>
        public long ElusTipId { get; set; }

        /// <summary>
        /// A DateTime left unset is DateTime.MinValue, and [Required] accepts it, so the attribute
        /// alone does not prove a real date was entered.
        /// </summary>
        [Required]
        public DateTime KayitTarih { get; set; }

        /// <summary>
        /// With default settings, [Required] on a string rejects null, empty and whitespace-only
        /// values. [StringLength(50)] rejects anything longer than 50 characters and gives the
        /// mapped column its maximum length.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Plaka { get; set; }

        [StringLength(50)]
        public string RuhsatNo { get; set; }

        [StringLength(100)]
        public string SoforAdSoyad { get; set; }

        /// <summary>
        /// Has no [StringLength], so the attributes put no length limit on it.
        /// </summary>
        public string HasatDonem { get; set; }

        /// <summary>
        /// Stored as text of at most 10 characters rather than as a number, so any arithmetic on it
        /// needs parsing first.
        /// </summary>
        [StringLength(10)]
        public string CKSLimit { get; set; }

        /// <summary>
        /// Capped at 250 characters here, while KantarTartim.RedSebebi has no limit. Text that fits
        /// a weighing record may not fit this one.
        /// </summary>
        [StringLength(250)]
        public string RedSebebi { get; set; }

        public long? CariHesapId { get; set; }

        [StringLength(500)]
        public string Aciklama { get; set; }

        /// <summary>
        /// Non-nullable, like DurumId, so it holds 0 until it is set, not null.
        /// </summary>
        public long OncekiDurumId { get; set; }

        public long? GrupStockId { get; set; }

        public long? AltStockId { get; set; }

        public long? RandevuId { get; set; }

        public string SoforTel { get; set; }

        /// <summary>
        /// Non-nullable here, while KantarTartim, VwKantarAracKayit and VwKantarMudiDefteri declare
        /// KayitNumarasi as long?. Code that copies it between these types must handle the null
        /// case going the other way.
        /// </summary>
        public long KayitNumarasi { get; set; }

        public long? DepoId { get; set; }

        /// <summary>
        /// Has no length attribute, unlike the other identifying strings such as Plaka and
        /// RuhsatNo.
        /// </summary>
        public string IrsaliyeNumarasi { get; set; }

        /// <summary>
        /// Both count fields are nullable, so null (not entered) and 0 are different states.
        /// </summary>
        public int? PreseSayisi { get; set; }

        public int? AractanInenPreseSayisi { get; set; }

        /// <summary>
        /// Nullable date, so a registration can exist without delivery-note details.
        /// </summary>
        public DateTime? IrsaliyeTarihi { get; set; }

        public long? TasimaSekliId { get; set; }

        public long? HasatSekliId { get; set; }

        public long? CircirlanmaSekliId { get; set; }

        /// <summary>
        /// PartiNo and PreseAraligi are free text without length limits. The class does not check
        /// that either one matches PreseSayisi.
        /// </summary>
        public string PartiNo { get; set; }

        public string PreseAraligi { get; set; }
    }
}


namespace Alpha.Kantar.Model
{
    /// <summary>
    /// Exit document stored in TblAlimMuhafazaDepoCikisBelgesi. Every member is nullable and none
    /// is [Required], so a record can be saved with any of them missing.
    /// KantarTartim.AlimMuhafazaDepoCikisBelgeId refers to documents of this kind.
    /// </summary>
    [Table("TblAlimMuhafazaDepoCikisBelgesi")]
    public class AlimMuhafazaDepoCikisBelgesi : ModelBase
    {
        /// <summary>
        /// A nullable long id with no attribute, so mapping places no constraint on it.
        /// </summary>
        public long? DepoSevkTeslimId { get; set; }
        /// <summary>
        /// The only date on the document, and nullable.
        /// </summary>
        public DateTime? Tarih { get; set; }
        public long? CariId { get; set; }//musteri
        public long? YetkiliSiniflandiriciKisiId { get; set; }//150-Eksper Yetkilisi
        public long? BelgeyiDuzenleyenKisiId { get; set; }//155 - Depo Memuru
        public long? IsYeriYetkiliKisiId { get; set; }//156-Depo Sorumlusu
        /// <summary>
        /// EntegreSeri and EntegreNo each allow up to 4000 characters, far longer than the
        /// 50-character series and number fields on KantarTartim.
        /// </summary>
        [StringLength(4000)]
        public string EntegreSeri { get; set; }
        /// <summary>
        /// Stored as text, so leading zeros are kept and ordering compares characters, not numeric
        /// values.
        /// </summary>
        [StringLength(4000)]
        public string EntegreNo { get; set; }
        /// <summary>[Column("AnalizId")] bigint</summary>
        public long? AnalizId { get; set; }

        /// <summary>[Column("AracKayitId")] bigint</summary>
        public long? AracKayitId { get; set; }

        /// <summary>
        /// [Column("DepoId")] 
        /// bigint 
        /// </summary>
        public long? DepoId { get; set; }

        /// <summary>
        /// [Column("KapiId")] 
        /// bigint 
        /// </summary>
        public long? KapiId { get; set; }
        /// <summary>
        /// [Column("KurumId")] 
        /// bigint 
        /// </summary>
        public long? KurumId { get; set; }

        /// <summary>[Column("Fiyat")] real</summary>
        public float? Fiyat { get; set; }

        /// <summary>[Column("UrunId")] bigint</summary>
        public long? UrunId { get; set; }

        /// <summary>[Column("Miktar")] float</summary>
        public double? Miktar { get; set; }

        /// <summary>
        /// [Column("RafId")] 
        /// bigint
        /// </summary>
        public long? RafId { get; set; }

        /// <summary>
        /// [Column("LokasyonId")] 
        /// bigint
        /// </summary>
        public long? LokasyonId { get; set; }
    }
}

namespace Alpha.Kantar.Model
{
    /// <summary>
    /// One weighing of a registered vehicle, stored in TblKantarTartim and tied to KantarAracKayit
    /// through AracKayitId. Brut, Dara and Net are stored independently. Nothing in this class
    /// derives Net from the other two, so consistency depends entirely on the code that writes
    /// them.
    /// </summary>
    [Table("TblKantarTartim")]
    public class KantarTartim : ModelBase
    {
        /// <summary>
        /// Marked [Required], but as a non-nullable long it is never null, so a value of 0 passes
        /// validation.
        /// </summary>
        [Required]
        public long AracKayitId { get; set; }

        [Required]
        public long CariId { get; set; }

        [Required]
        public long KantarId { get; set; }

        [Required]
        public long DurumId { get; set; }

        /// <summary>
        /// ElusTipId and TalepId also appear on KantarAracKayit and are stored again here, so
        /// nothing in this class keeps the two copies in step.
        /// </summary>
        [Required]
        public long ElusTipId { get; set; }

        [Required]
        public long TalepId { get; set; }

        /// <summary>
        /// Rejection fields are nullable, so a weighing with no rejection leaves all three empty.
        /// </summary>
        public long? RedNedeniId { get; set; }

        public long? RedYeriId { get; set; }

        [Required]
        public long AracCinsiId { get; set; }

        /// <summary>
        /// MakbuzSeri, MakbuzNo and Tip are each limited to 50 characters.
        /// </summary>
        [StringLength(50)]
        public string MakbuzSeri { get; set; }

        [StringLength(50)]
        public string MakbuzNo { get; set; }

        [StringLength(50)]
        public string Tip { get; set; }

        /// <summary>
        /// Each weighing step has its own nullable date and value, so a record can hold the first
        /// weighing while the second is still null.
        /// </summary>
        public DateTime? IlkTartimTarih { get; set; }

        public DateTime? IkinciTartimTarih { get; set; }

        public double? IlkTartimDeger { get; set; }

        public double? IkinciTartimDeger { get; set; }

        /// <summary>
        /// Brut, Dara and Net are nullable doubles that are independent of IlkTartimDeger and
        /// IkinciTartimDeger. Filling one group does not fill the other.
        /// </summary>
        public double? Brut { get; set; }

        public double? Dara { get; set; }

        public double? Net { get; set; }

        public long? CariHesapId { get; set; }

        /// <summary>
        /// Nullable, so a weighing may be stored without the id of the person who weighed.
        /// </summary>
        public long? TartimKisiId { get; set; }

        /// <summary>
        /// Has no [StringLength], unlike RedSebebi on KantarAracKayit, which is capped at 250.
        /// </summary>
        public string RedSebebi { get; set; }

        [StringLength(500)]
        public string Aciklama { get; set; }

        /// <summary>
        /// Non-nullable, so it defaults to 0 rather than null.
        /// </summary>
        public long OncekiDurumId { get; set; }

        /// <summary>
        /// [NotMapped] keeps this flag out of TblKantarTartim. It is never written, and an object
        /// freshly loaded from the table has it set to false.
        /// </summary>
        [NotMapped]
        public bool IsBosTartim { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable KayitNumarasi on KantarAracKayit.
        /// </summary>
        public long? KayitNumarasi { get; set; }

        /// <summary>
        /// Nullable, so a weighing can exist before or without an exit document.
        /// </summary>
        public long? AlimMuhafazaDepoCikisBelgeId { get; set; }
    }

    /// <summary>
    /// Plain carrier with no [Table] and no ModelBase, so it is never mapped to storage. Its fields
    /// mirror the rejection fields of KantarAracKayit and KantarTartim, but every id here is a
    /// non-nullable long, so "not given" arrives as 0, not null.
    /// </summary>
    public class RedModel
    {
        public long Id { get; set; }
        public long RedYeriId { get; set; }
        public string RedSebebi { get; set; }
        public long RedNedeniId { get; set; }

        /// <summary>
        /// A boolean, so it always picks one of two cases and defaults to false when omitted.
        /// </summary>
        public bool GirisBelgesiMi { get; set; }
    }
}


namespace Alpha.Kantar.Model
{
    /// <summary>
    /// Read shape bound to VwKantarAracKayit. It puts display text such as names, color codes and
    /// image paths next to a few ids, so screens can show a registration without extra lookups.
    /// </summary>
    [Table("VwKantarAracKayit")]
    public class VwKantarAracKayit : ModelBase
    {
        public string Plaka { get; set; }
        public string AracCinsiAdi { get; set; }

        public string SoforAdSoyad { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// Non-nullable, so it always holds a value, while CariId and KayitNumarasi below are
        /// nullable.
        /// </summary>
        public long TalepId { get; set; }
        public string Neden { get; set; }
        /// <summary>
        /// RenkCode and RenkCodeRed are separate strings, and IsRed is a plain bool, so this class
        /// does not pick between the two colors.
        /// </summary>
        public string RenkCode { get; set; }
        public bool IsRed { get; set; }
        public string Aciklama { get; set; }
        public string RedNedeniKodu { get; set; }
        public string RedNedeniAdi { get; set; }
        public string RedYeriAdi { get; set; }
        public string RedSebebi { get; set; }
        public string RenkCodeRed { get; set; }
        /// <summary>
        /// Both image fields are stored paths, not image data.
        /// </summary>
        public string AracCinsiResimPath { get; set; }
        public string UrunResimPath { get; set; }
        public long? KayitNumarasi { get; set; }
        public long? CariId { get; set; }
    }
}

namespace Alpha.Kantar.Model
{
    /// <summary>
    /// Read shape bound to VwKantarAracKayitCikisBelge. It pairs an exit document's total quantity
    /// with the amount on the vehicle so that the remainder can be computed in code.
    /// </summary>
    [Table("VwKantarAracKayitCikisBelge")]
    public class VwKantarAracKayitCikisBelge : ModelBase
    {
        public string Unvan { get; set; }

        public string TcVkn { get; set; }

        public string IsinKod { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public long? AracKayitId { get; set; }

        public long? IsinId { get; set; }

        public long? UrunId { get; set; }

        public long? CariId { get; set; }

        /// <summary>
        /// Typed as an int here, while the other document numbers in these classes are strings.
        /// </summary>
        public int? BelgeNo { get; set; }

        public long? LDSubeId { get; set; }

        public DateTime? IslemTarih { get; set; }

        public string ReferansNo { get; set; }

        public long? LidosElusTipId { get; set; }

        public long? CariBankaId { get; set; }

        /// <summary>
        /// Non-nullable, like AractakiMiktar, so KalanMiktar below never sees a null operand.
        /// </summary>
        public double Miktar { get; set; }

        public double AractakiMiktar { get; set; }

        /// <summary>
        /// Recomputed on every read and rounded to two decimals. For example, Miktar 1250.456 and
        /// AractakiMiktar 300.2 give 950.256, which rounds to 950.26. If AractakiMiktar exceeds
        /// Miktar the result is negative: 100 minus 120.5 gives -20.5.
        /// </summary>
        public double KalanMiktar => Math.Round(Miktar - AractakiMiktar, 2);

        public int HasatYili { get; set; }

        public long ElusCikisId { get; set; }

        public long UstStockId { get; set; }

        public bool Tamamlandi { get; set; }

        public string DepoKodu { get; set; }

        /// <summary>
        /// Typed as a string here, while DepoId is a nullable long on KantarAracKayit,
        /// AlimMuhafazaDepoCikisBelgesi and VwDepoBosRafListesi, so comparing across types needs a
        /// conversion.
        /// </summary>
        public string DepoId { get; set; }
    }
}

namespace Alpha.Kantar.Model
{
    /// <summary>
    /// Read shape bound to VwKantarMudiDefteri. It lists registrations together with customer, bank
    /// account, vehicle and net weight details.
    /// </summary>
    [Table("VwKantarMudiDefteri")]
    public class VwKantarMudiDefteri : ModelBase
    {
        public long CariId { get; set; }

        public string Unvan { get; set; }

        public DateTime KayitTarih { get; set; }

        public string CariTcVkn { get; set; }

        public string Kodu { get; set; }

        public long? BankaId { get; set; }

        public string HesapNo { get; set; }

        public string Cinsi { get; set; }

        public string Plaka { get; set; }

        public string Adi { get; set; }

        /// <summary>
        /// A single-precision float here, while Net is a double on KantarTartim and
        /// VwKantarTartimInfo. Values copied into this type can lose digits.
        /// </summary>
        public float? Net { get; set; }

        public long? CikisBelgesiId { get; set; }

        public long? AracCinsiId { get; set; }

        public long? StockId { get; set; }

        /// <summary>
        /// Nullable, so rows without an exit date are allowed.
        /// </summary>
        public DateTime? CikisTarihi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>[Column("KayitNumarasi")] identity</summary>
        public long? KayitNumarasi { get; set; }
    }
}

namespace Alpha.Kantar.Model
{

    /// <summary>
    /// Read shape bound to VwKantarRehberKisiInfo. Each row lists one person with an order number
    /// (Sira) under an EkrandakiIslemId value.
    /// </summary>
    [Table("VwKantarRehberKisiInfo")]
    public class VwKantarRehberKisiInfo : ModelBase
    {
        public int EkrandakiIslemId { get; set; }

        public int Sira { get; set; }

        public long IslemKullaniciId { get; set; }

        public string AdSoyad { get; set; }

        /// <summary>
        /// A long here, while SicilNo is a string on VwHrKisi and VwHrKisiRehber. Matching records
        /// across these types needs a conversion.
        /// </summary>
        public long SicilNo { get; set; }
    }
}


namespace Alpha.Kantar.Model
{

    /// <summary>
    /// Read shape bound to VwKantarTartimInfo. It combines registration, weighing, rejection and
    /// product details into one row per record.
    /// </summary>
    [Table("VwKantarTartimInfo")]
    public class VwKantarTartimInfo : ModelBase
    {
        public long KayitNo { get; set; }

        public string DepoNo { get; set; }

        public DateTime KayitTarih { get; set; }

        public string VKN { get; set; }

        public string Mudi { get; set; }

        public string Plaka { get; set; }

        /// <summary>
        /// AracCinsiId is a string here, while KantarAracKayit and KantarTartim hold it as a long.
        /// </summary>
        public string AracCinsiId { get; set; }

        public string AracCinsiKodu { get; set; }

        public string AracCinsi { get; set; }

        public string GorselPath { get; set; }

        public string UrunAdi { get; set; }

        public string ISIN { get; set; }

        /// <summary>
        /// TartimId is non-nullable, and TartimiVar is a separate flag, so the id alone does not
        /// show whether a weighing exists.
        /// </summary>
        public long TartimId { get; set; }

        public bool TartimiVar { get; set; }

        public double? IlkTartimDeger { get; set; }

        public double? IkinciTartimDeger { get; set; }

        public double? Brut { get; set; }

        public double? Dara { get; set; }

        /// <summary>
        /// Brut, Dara and Net are read as stored. This class does not derive Net from the other
        /// two.
        /// </summary>
        public double? Net { get; set; }

        /// <summary>[Column("Brut2")] float?</summary>
        public double? Brut2 { get; set; }

        /// <summary>[Column("Dara2")] float?</summary>
        public double? Dara2 { get; set; }

        /// <summary>
        /// GirisNedenId is a nullable long, while MusteriTalebi and CikisBelgeNo arrive as text.
        /// </summary>
        public long? GirisNedenId { get; set; }

        public string MusteriTalebi { get; set; }

        public string CikisBelgeNo { get; set; }

        public string HasatDonem { get; set; }

        public DateTime? IlkTartimTarih { get; set; }

        public DateTime? IkinciTartimTarih { get; set; }

        /// <summary>
        /// DurumId is non-nullable, while Durum and RenkCode carry its display text and color as
        /// separate strings.
        /// </summary>
        public long DurumId { get; set; }

        public string RenkCode { get; set; }

        public string Durum { get; set; }

        public bool IsRed { get; set; }

        public string RuhsatNo { get; set; }

        public string SoforAdSoyad { get; set; }

        public string Aciklama { get; set; }

        public string RedNedeniKodu { get; set; }

        public string RedNedeniAdi { get; set; }

        public string RedYeriAdi { get; set; }

        /// <summary>
        /// Typed as a string, like AracCinsiId in this class.
        /// </summary>
        public string DepolamaTuruId { get; set; }

        public string MakbuzSeri { get; set; }

        public string MakbuzNo { get; set; }

        public long? CariId { get; set; }

        /// <summary>
        /// All four quantities below are nullable doubles. None is computed from another in this
        /// class.
        /// </summary>
        public double? ElusCikisMiktar { get; set; }

        public string RedSebebi { get; set; }

        public double? FireOrani { get; set; }

        public double? Rutubet { get; set; }

        public double? KesintiMiktar { get; set; }
    }
}


namespace Alpha.Kantar.Model
{

    /// <summary>
    /// Read shape bound to VwKantarTartimMakbuzu. It holds one weighing receipt as display-ready
    /// text and weights.
    /// </summary>
    [Table("VwKantarTartimMakbuzu")]
    public class VwKantarTartimMakbuzu : ModelBase
    {
        /// <summary>
        /// TartimId and KayitNo are non-nullable longs, while every weight on the receipt is
        /// nullable.
        /// </summary>
        public long TartimId { get; set; }

        public long KayitNo { get; set; }

        /// <summary>
        /// Tartım Tarihi
        /// </summary>
        public DateTime TartimTarihi { get; set; }

        /// <summary>
        /// Depo No
        /// Makbuz No
        /// </summary>
        public string DepoNo { get; set; }

        /// <summary>
        /// VKN Alanı
        /// </summary>
        public string VKN { get; set; }

        /// <summary>
        /// Vergi Dairesi
        /// </summary>
        public string VergiDairesi { get; set; }

        /// <summary>
        /// Müşteri Adı
        /// </summary>
        public string Mudi { get; set; }

        /// <summary>
        /// Tartim Nedeni
        /// </summary>
        public string TartimNedeni { get; set; }

        /// <summary>
        /// Plaka Alanı
        /// </summary>
        public string Plaka { get; set; }

        /// <summary>
        /// Araç Cinsi Alanı
        /// </summary>
        public string AracCinsi { get; set; }

        /// <summary>
        /// Ürün Adı
        /// </summary>
        public string UrunAdi { get; set; }

        /// <summary>
        /// Ürün Çeşidi
        /// </summary>
        public string UrunCesidi { get; set; }

        /// <summary>
        /// ISIN Alanı
        /// </summary>
        public string ISIN { get; set; }

        /// <summary>
        /// Brüt Tartım Alanı
        /// </summary>
        public double? Brut { get; set; }

        /// <summary>
        /// Dara Tartım Alanı
        /// </summary>
        public double? Dara { get; set; }

        /// <summary>
        /// Net Tartım Alanı 
        /// </summary>
        public double? Net { get; set; }

        /// <summary>
        /// Tartımcı Adı
        /// </summary>
        public string TartimGorevlisi { get; set; }

        /// <summary>
        /// EN alt çıkış belgesi no
        /// </summary>
        public string CikisBelgeNo { get; set; }

        /// <summary>
        /// Hasat Dönemi
        /// </summary>
        public string HasatDonem { get; set; }

        /// <summary>
        /// Ruhsat Numarası
        /// </summary>
        public string RuhsatNo { get; set; }

        /// <summary>
        /// Şoför Ad Soyad
        /// </summary>
        public string SoforAdSoyad { get; set; }

        /// <summary>
        /// Cari(Üye ya da Firma )Adresi
        /// </summary>
        public string CariAdres { get; set; }

        /// <summary>
        /// Şube Adresi
        /// </summary>
        public string SubeAdres { get; set; }
    }
}

namespace Alpha.Kantar.Model.ViewModel
{
    /// <summary>
    /// Read shape bound to VwBBSKantarTartim, in the ViewModel namespace. It combines weighing
    /// values, fees, party details and location names into one row.
    /// </summary>
    [Table("VwBBSKantarTartim")]
    public class VwBBSKantarTartim : ModelBase
    {
        /// <summary>Tartım Tarihi</summary>
        public DateTime? FisTarihi { get; set; }

        /// <summary>Tartım Fiş No</summary>
        public string FisNo { get; set; }

        /// <summary>Makbuz Numarası</summary>
        public string MakbuzNo { get; set; }

        /// <summary>Aracın PlakaNo sü</summary>
        public string PlakaNo { get; set; }

        /// <summary>Araç Türü</summary>
        public long? AracTuruId { get; set; }

        /// <summary>İlk tartım Tarihi</summary>
        public DateTime? IlkTartimTarih { get; set; }

        /// <summary>İkinci Tartım Tarih</summary>
        public DateTime? IkinciTartimTarih { get; set; }

        /// <summary>İlk tartım Değeri</summary>
        public double? IlkTartimDeger { get; set; }

        /// <summary>İkinci Tartım Değeri</summary>
        public double? IkinciTartimDeger { get; set; }

        /// <summary>Fire Oranı</summary>
        public double? FireOrani { get; set; }

        /// <summary>Fire Miktar</summary>
        public double? Fire { get; set; }

        /// <summary>Net Dekeri</summary>
        public double? NetDeger { get; set; }

        /// <summary>İlgili Ürün</summary>
        public long? UrunId { get; set; }

        /// <summary>Ürün Numunesi Alındı mı</summary>
        public bool? UrunNumunesiAlindiMi { get; set; }

        /// <summary>Faturalı mı</summary>
        public bool? FaturaliMi { get; set; }

        /// <summary>Kurum Faturalı mı</summary>
        public bool? KurumFaturaliMi { get; set; }

        /// <summary>Tahmini Miktar</summary>
        public double? TahminiMiktar { get; set; }

        /// <summary>Üye mi</summary>
        public bool? UyeMi { get; set; }

        /// <summary>Firma  mı</summary>
        public bool? FirmaMi { get; set; }

        /// <summary>Doğum Tarihi:Former olarak Tarih</summary>
        public DateTime? DogumTarih { get; set; }

        /// <summary>T.C No</summary>
        public string TcKimlikNo { get; set; }

        /// <summary>Ad Soyad</summary>
        public string AdSoyad { get; set; }

        /// <summary>Toplantı , Online ödeme</summary>
        public long? UlkeId { get; set; }

        /// <summary>Toplantı , Online ödeme</summary>
        public long? IlId { get; set; }

        /// <summary>Toplantı , Online ödeme</summary>
        public long? IlceId { get; set; }

        /// <summary>
        /// Nullable like the other location ids. The matching name comes through KoyAdi, just as
        /// IlId has IlAdi.
        /// </summary>
        public long? KoyId { get; set; }

        /// <summary>Telefon Bilgisi</summary>
        public string Telefon { get; set; }

        /// <summary>Toplantı , Online ödeme</summary>
        public long? MenseiId { get; set; }

        /// <summary>Tartım Ücreti</summary>
        public double? TartimUcreti { get; set; }

        /// <summary>Labaratuar Ücreti</summary>
        public double? LabaratuvarUcreti { get; set; }

        /// <summary>Boş Tartım</summary>
        public bool? IsBosTartim { get; set; }

        /// <summary>Talebi Nelerdir</summary>
        public int? TalepId { get; set; }

        /// <summary>Ülke Adı</summary>
        public string UlkeAdi { get; set; }

        /// <summary>İl Adı</summary>
        public string IlAdi { get; set; }

        /// <summary>İlçe Adı</summary>
        public string IlceAdi { get; set; }

        /// <summary>Talep Türünün Adı</summary>
        public string TalepAdi { get; set; }

        /// <summary>Ürün Adı</summary>
        public string UrunAdi { get; set; }

        /// <summary>Araç Adı</summary>
        public string AracCinsi { get; set; }

        /// <summary>
        /// Text counterpart of KoyId.
        /// </summary>
        public string KoyAdi { get; set; }

        /// <summary>
        /// These three completion flags are non-nullable bools, while IsBosTartim above is
        /// nullable. Each flag always reads true or false.
        /// </summary>
        public bool DoluTartimYapildiMi { get; set; }

        public bool BosTartimYapildiMi { get; set; }

        public bool TartimiTamamlandiMi { get; set; }

        /// <summary>
        /// RenkCode is a string color code. SonTartimTarih is nullable, so a row without any
        /// weighing date is allowed.
        /// </summary>
        public string RenkCode { get; set; }
        public DateTime? SonTartimTarih { get; set; }
    }


}

namespace Alpha.Kantar.Model.ViewModel
{
    /// <summary>
    /// Read shape bound to VwDepoBosRafListesi. It lists racks with their codes, names and two
    /// nullable flags.
    /// </summary>
    [Table("VwDepoBosRafListesi")]
    public class VwDepoBosRafListesi : ModelBase
    {
        public string Kodu { get; set; }

        public string Adi { get; set; }

        public long? DepoId { get; set; }

        public long? RafId { get; set; }

        /// <summary>
        /// Rezerve and ElusMu are nullable bools, so each flag can be true, false or unknown.
        /// </summary>
        public bool? Rezerve { get; set; }

        public string KasaAdi { get; set; }

        public bool? ElusMu { get; set; }
    }
}



namespace Alpha.Kantar.Model.ViewModel
{
    /// <summary>
    /// Read shape bound to VwHrKisi. It carries person details together with a linked cash desk and
    /// user id.
    /// </summary>
    [Table("VwHrKisi")]
    public class VwHrKisi : ModelBase
    {
        public string Kod { get; set; }

        public string Ad { get; set; }

        public string Soyad { get; set; }

        /// <summary>
        /// A string here but a long on VwKantarRehberKisiInfo.
        /// </summary>
        public string SicilNo { get; set; }

        public string TCKimlikNo { get; set; }

        public string Eposta { get; set; }

        public string ProfilResmi { get; set; }

        /// <summary>
        /// KasaId is nullable, and the matching KasaAdi and KasaKodu strings may be null with it.
        /// </summary>
        public long? KasaId { get; set; }

        public string ERPKod { get; set; }

        public string KodAdSoyad { get; set; }

        public string KasaAdi { get; set; }

        public string KasaKodu { get; set; }

        /// <summary>
        /// Nullable, so a person row can exist without a linked user id.
        /// </summary>
        public long? KullaniciId { get; set; }
    }
   
}
namespace Alpha.Kantar.Model.ViewModel
{
    /// <summary>
    /// Read shape bound to VwHrKisiRehber. It repeats all 13 members of VwHrKisi in the same order
    /// and adds Sira, EkrandakiIslemId and AdSoyad. There is no inheritance between the two
    /// classes, so a column change in one must also be made in the other.
    /// </summary>
    [Table("VwHrKisiRehber")]
    public class VwHrKisiRehber : ModelBase
    {
        public string Kod { get; set; }

        public string Ad { get; set; }

        public string Soyad { get; set; }

        public string SicilNo { get; set; }

        public string TCKimlikNo { get; set; }

        public string Eposta { get; set; }

        public string ProfilResmi { get; set; }

        public long? KasaId { get; set; }

        public string ERPKod { get; set; }

        public string KodAdSoyad { get; set; }

        public string KasaAdi { get; set; }

        public string KasaKodu { get; set; }

        public long? KullaniciId { get; set; }

        /// <summary>
        /// setlenebilir 
        /// </summary>
        public int? Sira { get; set; }

        /// <summary>
        /// EkrandakiIslemId and AdSoyad have the same names and types as on VwKantarRehberKisiInfo,
        /// so rows of the two types can be matched by these fields.
        /// </summary>
        public int EkrandakiIslemId { get; set; }

        public string AdSoyad { get; set; }
    }
}



namespace Alpha.Kantar.Model.ViewModel
{

    /// <summary>
    /// Read shape bound to VwKantarGunlukHesapTeslim. Dates, times and amounts arrive as strings,
    /// and FiltreTarih1 is the only typed date. Sorting or comparing the string fields is done
    /// character by character, so "9" sorts after "10".
    /// </summary>
    [Table("VwKantarGunlukHesapTeslim")]

    public class VwKantarGunlukHesapTeslim : ModelBase
    {
        public string AracTuru { get; set; }

        /// <summary>
        /// An int here, while TartimNo on VwKantarTahsilatBordrosu is a string.
        /// </summary>
        public int TartimNo { get; set; }

        /// <summary>
        /// Sube_Kodu and KantarId are nullable, so rows may lack either one.
        /// </summary>
        public int? Sube_Kodu { get; set; }

        public long? KantarId { get; set; }

        public string KantarKodu { get; set; }

        public string TartimTrh1 { get; set; }

        public string TartimTrh2 { get; set; }

        public string TurNo { get; set; }

        public string TartimSaat1 { get; set; }

        public string TartimSaat2 { get; set; }

        public DateTime? FiltreTarih1 { get; set; }

        /// <summary>
        /// Amounts are text, so adding them up requires parsing first.
        /// </summary>
        public string Lab_Tutar { get; set; }

        public string TartimTutar { get; set; }

        /// <summary>
        /// Tip is a nullable bool stored next to the string TipDeger. This class does not derive
        /// one from the other.
        /// </summary>
        public bool? Tip { get; set; }

        public string TipDeger { get; set; }

        public string OlusturanKullanici { get; set; }
    }
}



namespace Alpha.Kantar.Model.ViewModel
{

    /// <summary>
    /// Read shape bound to VwKantarTahsilatBordrosu. It shares most members with
    /// VwKantarGunlukHesapTeslim but with different types, and adds member, company and receipt
    /// fields.
    /// </summary>
    [Table("VwKantarTahsilatBordrosu")]

    public class VwKantarTahsilatBordrosu : ModelBase
    {
        /// <summary>
        /// A string here, unlike the int TartimNo in VwKantarGunlukHesapTeslim.
        /// </summary>
        public string TartimNo { get; set; }

        public string Lab_Tutar { get; set; }

        public string TartimTutar { get; set; }

        public string AracTuru { get; set; }

        public string TurNo { get; set; }

        /// <summary>
        /// UyeId is nullable, and UyeSicilNo and FirmaUnvani are separate strings, so a row can
        /// carry a member, a company name or neither.
        /// </summary>
        public long? UyeId { get; set; }

        public string UyeSicilNo { get; set; }

        public string FirmaUnvani { get; set; }

        public string TartimTrh1 { get; set; }

        public string TartimTrh2 { get; set; }

        public string TartimSaat1 { get; set; }

        public string TartimSaat2 { get; set; }

        /// <summary>
        /// As in VwKantarGunlukHesapTeslim, FiltreTarih1 is the only typed date. TartimTrh1,
        /// TartimTrh2 and the time fields stay text.
        /// </summary>
        public DateTime? FiltreTarih1 { get; set; }

        public int? Sube_Kodu { get; set; }

        public long? KantarId { get; set; }

        public string KantarKodu { get; set; }

        public bool? Tip { get; set; }

        public string TipDeger { get; set; }

        /// <summary>
        /// A non-nullable int here, while MakbuzNo is a string on KantarTartim and the receipt
        /// shapes. It reads 0 when the source gives no value.
        /// </summary>
        public int MakbuzNo { get; set; }

        public string OlusturanKullanici { get; set; }
    }
}
