/*
 * Declares MsgInfo in CommonService.PubData as a class with no members.
 */
namespace CommonService.PubData
{
    public class MsgInfo
    {
    }
}
