/*
 * Lets a model be handed the object on the other side of a link.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IInverseRelationship<T>
    {
        void SetInverseRelationship(T param);
    }
}
