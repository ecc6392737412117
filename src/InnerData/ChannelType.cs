/*
 * Lists payment channels numbered 1 to 5, each tagged with a Description text, so 0 names none.
 */
using System.ComponentModel;

namespace CYInterface_PayAsMember_UMS.InnerData
{
    public enum ChannelType
    {
        [Description("WECHAT")]
        CT_WX = 1,
        [Description("ALIPAY")]
        CT_ZFB = 2,
        [Description("YLEWM")]
        CT_YLEWM = 3,
        [Description("BANK")]
        CT_BANK = 4,
        [Description("OTHER")]
        CT_OTHERS = 5
    }
}
