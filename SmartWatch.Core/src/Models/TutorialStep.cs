/*
 * One tutorial step: description text, an image reference string and a TutorialStepAction.
 */
using System;
namespace SmartWatch.Core.Models
{
    public class TutorialStep
    {
        public string Description { get; set; }
        
        public string Image { get; set; }
        
        public TutorialStepAction Action { get; set; }
    }
}
