namespace SmartWatch.Core.Watch.Models
{
    public class HeartRateInfo
    {
        /// <summary>
        /// No range check is made; zero is a valid stored value.
        /// </summary>
        public int Rate { get; set; }
    }
}
