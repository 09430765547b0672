/*
 * The values are set explicitly from 1 to 6, and default(LidosTalep), which is 0, names no member.
 */
namespace Alpha.Kantar.Model
{
    public enum LidosTalep
    {
        Giris = 1,
        Cikis = 2,
        Analiz = 3,
        Tartim = 4,
        Antrepo = 5,
        AntrepoCikis = 6
    }
}
