/*
 * Handles a member-card payment request by returning success with a fixed return code and card
 * number, without reading the request.
 */
using CommonService;
using CommonService.PubData;
using CYInterface_PayAsMember_UMS.Data;
using CYInterface_PayAsMember_UMS.InnerData;
using Newtonsoft.Json;

namespace CYInterface_PayAsMember_UMS.Bussiness
{
    public class PosBussiness
    {
        //寄存会员卡支付
        public static bool PayAsMember(P_PayAsMember_UMS req, out R_PayAsMember_UMS res, out MsgInfo msg)
        {
            // msg stays null because every call reports success.
            msg = null;
            res = new R_PayAsMember_UMS();
            res.RetCode = "0000";
            res.MbrCardNo = "1234567";
            return true;

        }
    }
}
