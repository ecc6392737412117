/*
 * Holds what PayAsMember hands back through its out parameter: the RetCode and MbrCardNo strings.
 */
namespace CYInterface_PayAsMember_UMS.Data
{
    public class R_PayAsMember_UMS
    {
        public string RetCode { get; set; }
        public string MbrCardNo { get; set; }
    }
}
