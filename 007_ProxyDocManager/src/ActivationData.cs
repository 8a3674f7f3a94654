/// <summary>
/// Holds the activation user info and signature as two string constants.
/// </summary>
public sealed class ActivationData
{
	public const string userInfo = "YOUR_ODA_USER_INFO";
	public const string userSignature = "YOUR_ODA_USER_SIGNATURE";
}
