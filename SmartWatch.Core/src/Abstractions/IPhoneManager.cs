/*
 * Contract for reading the phone's contact list asynchronously and the current SIM as a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SmartWatch.Core.Abstractions
{
    public interface IPhoneManager
    {
        Task<List<IPhoneContactSelf>> GetContactsList();

        string GetCurrSim();
    }
}
