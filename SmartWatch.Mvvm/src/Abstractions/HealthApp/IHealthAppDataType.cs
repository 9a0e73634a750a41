namespace SmartWatch.Mvvm.Abstractions.HealthApp
{
    /// <summary>
    /// Used to abstract data types from apps which makes it easier to add new apps as well as data types.
    /// When you implement it just return object from NativeObjects that will then be passed to your app as a this app data type object.
    /// </summary>
    public interface IHealthAppDataType
    {
        /// <summary>
        /// The platform-specific objects this data type maps to; one type may map to several.
        /// </summary>
        object[] NativeObjects { get; }
    }
}
