namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// Sex is 0 or 1.
    /// </summary>
    public class PersonInfo
    {
        /// <summary>
        /// Nothing here enforces the 0-or-1 rule; any int is accepted.
        /// </summary>
        public int Sex { get; set; }

        public int Weight { get; set; }

        public int Height { get; set; }

        public int Age { get; set; }

        public int TargetSteps { get; set; }

        public int StepLength { get; set; }
    }
}
