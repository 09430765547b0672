/*
 * The values are set explicitly from 1 to 10, so reordering the members leaves their numbers
 * unchanged, and default(RehberKisiIslem), which is 0, names no member.
 */
namespace Alpha.Kantar.Model.Enums
{
    public enum RehberKisiIslem
    {
        NumuneAlanPersonel = 1,
        NumuneKarsilayanPersonel = 2,
        LaboratuvarHazirlayanPersonel = 3,
        LaboratuvarOnaylayanPersonel = 4,
        ElusDepoGorevlisiPersonel = 5,
        ElusBelgeyiDuzenleyenPersonel = 6,
        AlimMuhafazaYetkilisiSiniflandiriPersonel = 7,
        AlimMuhafazaBelgeyiDuzenleyenPersonel = 8,
        AlimMuhafazaIsyeriYetkilisiPersonel = 9,
        KantarTartimGorevlisi = 10
    }
}
