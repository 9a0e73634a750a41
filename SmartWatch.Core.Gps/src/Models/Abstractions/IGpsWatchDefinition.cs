/*
 * Model description of a watch: supported capabilities, languages and phone-book capacity, plus a
 * Watch back-reference it can receive through SetInverseRelationship.
 */
using System.Collections.Generic;
using SmartWatch.Core.Gps.Common.Enums;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IGpsWatchDefinition: IInverseRelationship<IGpsWatch>
    {
        int Id { get; }
        IEnumerable<Capabilitie> Capabilities { get; }
        IEnumerable<LanguageType> Langs { get; }
        string Model { get; }
        int PhoneBookCapacity { get; }
        IGpsWatch Watch { get; }
    }
}
