/*
 * Empty class with only a public parameterless constructor.
 */
namespace SmartWatch.Core.Resources
{
    public class CoreResources
    {
        public CoreResources()
        {
        }
    }
}
