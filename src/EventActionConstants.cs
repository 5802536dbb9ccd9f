/*
 * Four event actions; eaUpdate is 0 though listed last.
 */
namespace Interop.Pisdk
{
    public enum EventActionConstants
    {
        eaAdd = 1,
        eaDelete = 2,
        eaEdit = 3,
        eaUpdate = 0
    }
}
