/*
 * Lists trade outcomes; the default value 0 means failed.
 */
namespace CYInterface_PayAsMember_UMS.InnerData
{
    public enum TradeStatus
    {
        TS_FAILED = 0,
        TS_SUCCESS = 1,
        TS_NEEDQUERY = 2,
        TS_UNKNOWN = 3
    }
}
