namespace SmartWatch.Core.Watch.Models
{
    public class StepInfo
    {
        public int Step { get; set; }

        /// <summary>
        /// Distance and Calories are floats with no units stated here.
        /// </summary>
        public float Distance { get; set; }

        public float Calories { get; set; }
    }
}
