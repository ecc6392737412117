/*
 * Calls PosBussiness.PayAsMember once with an empty request and prints the success flag, RetCode
 * and MbrCardNo.
 */
#:project ../src/CYInterface_PayAsMember_UMS.csproj
using CYInterface_PayAsMember_UMS.Bussiness;
using CYInterface_PayAsMember_UMS.Data;

bool ok = PosBussiness.PayAsMember(new P_PayAsMember_UMS(), out var res, out var msg);
System.Console.WriteLine($"{ok} {res.RetCode} {res.MbrCardNo}");
