/*
 * Stages of a firmware update, from uninitialised to success, failure or abort.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum FirmwareState
    {
        NotInitialize,    
        Initialized,      
        Updating,         
        Success,          
        Failed,
        Aborted
    }
}
