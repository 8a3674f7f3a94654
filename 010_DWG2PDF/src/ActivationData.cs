/// <summary>
/// Constant user info and signature strings passed to the library's activation call.
/// </summary>
public sealed class ActivationData
{
    public const string userInfo = @"YOUR_ACTIVATION_USER_INFO";
    public const string userSignature = @"YOUR_ACTIVATION_SIGNATURE";
}
