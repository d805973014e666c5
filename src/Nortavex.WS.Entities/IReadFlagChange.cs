namespace Nortavex.WS.Entities
{
    /// <summary>
    /// Marks the entities that carry a read flag.
    /// </summary>
    public interface IReadFlagChange
    {
    }
}
