/*
 * Contract for objects identified by a settable integer Id.
 */
namespace Common.Interfaces
{
    public interface IIntIDObject
    {
        int Id { get; set; }
    }
}
