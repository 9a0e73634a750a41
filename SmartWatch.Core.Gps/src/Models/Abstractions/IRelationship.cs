/*
 * Lets a model be handed a related object of type T.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IRelationship<T>
    {
        void SetRelationship(T param);
    }
}
