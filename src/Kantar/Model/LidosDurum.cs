/*
 * The values are set explicitly from 1 to 15, so each member keeps its number whatever the order,
 * and 0, the default of an unset LidosDurum, names no member.
 */
namespace Alpha.Kantar.Model
{
    public enum LidosDurum
    {
        TartimYapilacak = 1,
        DoluTartimiYapildi = 2,
        BosTartimiYapildi = 3,
        NumunesiAlindi = 4,
        AnaliziYapildi = 5,
        EkspereGonderildi = 6,
        EksperOnayladi = 7,
        DepoyaSevkEdildi = 8,
        DepoGirisiBekliyor = 9,
        DepoGirisiYapildi = 10,
        ElusuHazirlandi = 11,
        RedEdildi = 12,
        DepoCikisiTamamlandi=13,
        AnaliziYapilacak=14,
        TartimiTamamlandı=15
    }
}
