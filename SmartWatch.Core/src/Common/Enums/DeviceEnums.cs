namespace SmartWatch.Core.Common.Enums
{
    /// <summary>
    /// Product model names; the order of the members fixes their numeric values.
    /// </summary>
    public enum DeviceName
    {
        Sanchal,
        Wildberry,
        Marzipan,
        Oregano,
        Wasabi,
        Salt,
        MyDino,
        SmartCoach,
        Sammy,
        Polly,
        Sandy,
        Lollypop,
        Tony,
        Barberry,
        Cardamon,
        Badian,
        Otto,
        Semifreddo,
        Joyce,
        Maverick
    }

    /// <summary>
    /// Only GsmKidsWatch connects over GSM; all the others use Bluetooth.
    /// </summary>
    public enum DeviceType
    {
        BtKidsWatch, // Kids brace (bluetooth)
        SmartWatch,  // Smart watch (bluetooth)
        SeniorWatch, // Smart watch for seniors (bluetooth)
        FitnessWatch, // Fitness watch (bluetooth)
        GsmKidsWatch, // Kids brace (gsm)
        Default,
        GATT,
        WEB_SOCKET = GsmKidsWatch
    }

}
