/*
 * Read-only pair of long values, PrimeId and PrimeModified, that an implementing entity exposes.
 */
namespace Nortavex.WS.Entities
{
    public interface IEntity
    {
        long PrimeId { get; }
        long PrimeModified { get; }
    }
}
