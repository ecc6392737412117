/*
 * Defines the request type, which has no members, that both callers pass to
 * PosBussiness.PayAsMember.
 */
namespace CYInterface_PayAsMember_UMS.Data
{
    public class P_PayAsMember_UMS
    {
    }
}
