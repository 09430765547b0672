/*
 * Maps the R_SalonTuccarAlisListesi source onto ModelBase, even though the class sits in the Enums
 * namespace. Each row is a slip with Satici and Alici titles and register numbers, product and
 * parent product, origin, price and quality figures.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Kantar.Model.Enums
{
    [Table("R_SalonTuccarAlisListesi")]
    public class VWSalonTuccarAlisListesi : ModelBase
    {
        public string SaticiUnvan { get; set; }
        public string SaticiSicilNo { get; set; }
        public string AliciUnvan { get; set; }
        public string AliciSicilNo { get; set; }
        public string FisNo { get; set; }
        public DateTime? FisTarihi { get; set; }
        /// <summary>
        /// Quantities and prices use nullable Single, while Protein is decimal? and ProteinOrt is
        /// Single?. Yag, Hektolitre, Rutubet, Sertlik and Gluten are non-nullable, so they have no
        /// null state and read 0 when unset.
        /// </summary>
        public Single? TahminiMiktar { get; set; }


        public string UrunAdi { get; set; }
        public Single? AliciBirimFiyat { get; set; }
        public string MenseiAd { get; set; }
        public string UrunKodu { get; set; }
        public Single Yag { get; set; }
        public decimal? Protein { get; set; }


        public Single Hektolitre { get; set; }
        public Single Rutubet { get; set; }
        public Single Sertlik { get; set; }
        public Single Gluten { get; set; }

        public string UstUrunKodu { get; set; }
        public string UstUrunAdi { get; set; }
        public long? SatisDurumId { get; set; }

        public Single? ProteinOrt { get; set; }
        
        public string SatisDurumKod { get; set; }
        public string SatisDurumAciklama { get; set; }
    }
}
