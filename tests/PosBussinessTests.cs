/*
 * Runs PayAsMember on an empty request and expects it to return true, leave msg null, and fill
 * RetCode with "0000" and MbrCardNo with "1234567".
 */
using CYInterface_PayAsMember_UMS.Bussiness;
using CYInterface_PayAsMember_UMS.Data;
using Xunit;

public class PosBussinessTests
{
    [Fact]
    public void PayAsMember_ReturnsCardNo()
    {
        Assert.True(PosBussiness.PayAsMember(new P_PayAsMember_UMS(), out var res, out var msg));
        Assert.Null(msg);
        Assert.Equal("0000", res.RetCode);
        Assert.Equal("1234567", res.MbrCardNo);
    }
}
