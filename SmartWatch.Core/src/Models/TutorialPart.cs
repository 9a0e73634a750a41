/*
 * A titled, described tutorial section holding its steps in list order.
 */
using System.Collections.Generic;
namespace SmartWatch.Core.Models
{
    public class TutorialPart
    {
        public string Title { get; set; }
        
        public string Description { get; set; }

        public List<TutorialStep> TutorialSteps { get; set; }
    }
}
