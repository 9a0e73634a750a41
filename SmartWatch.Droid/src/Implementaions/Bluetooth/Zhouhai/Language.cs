/*
 * Language codes numbered from 0; zh_rHK and zh_rTW both equal 2, so ja continues at 3.
 */
namespace SmartWatch.Droid.Implementaions.Bluetooth.Zhouhai
{
    public enum Language
    {
        en,
        zh_rCN,
        zh_rHK,
        zh_rTW = 2,
        ja,
        fr,
        de,
        it,
        es,
        ru,
        pt,
        ms,
        ko,
        pl,
        th,
        ro,
        bg,
        hu,
        tr
    }
}
