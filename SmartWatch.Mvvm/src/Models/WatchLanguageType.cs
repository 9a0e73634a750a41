namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Language codes of the Bluetooth watch's menu.
    /// </summary>
    public enum WatchLanguageType
    {
        EN,
        ES_ES,
        FR_FR,
        ID_ID,
        IT_IT,
        NL_NL,
        PL_PL,
        PT_PT,
        PT_BR,
        RU_RU,
        TR_TR,
        DE_DE,
        ZH_TW
    }
}
