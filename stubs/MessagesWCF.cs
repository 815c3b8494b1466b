// Stand-in for the sign-in results of the product's BelveNex.Messages.WCF assembly, which can't be
// had here: the members that LocalizedEnumConverter names and the plain successful sign-in.
namespace BelveNex.Messages.WCF
{
    public enum AuthenticationResult
    {
        NotAuthenticated,
        Authenticated,
        Authenticated_Restricted,
        Authenticated_StandardProbablyOtherUserLogon
    }
}
