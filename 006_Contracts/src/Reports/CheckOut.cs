/*
 * Fills a check-out element with the name of the user who checked the file out and the check-out
 * time, converted to local time and written in round-trip "o" format.
 */
using System.Xml;
using System.ServiceModel;
using Contracts.Data;

namespace Contracts.Reports
{
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class CheckOut
	{
		public static void GenerateCheckoutNode(XmlDocument doc, XmlElement checkout_node, CheckOutInfo file_info)
		{
			Data.Report.AppendValueNode(doc, checkout_node, "checked_out_by", file_info.checkout_user_name);
			Data.Report.AppendValueNode(doc, checkout_node, "checked_out_time", file_info.checkout_time.ToLocalTime().ToString("o"));
		}
	}
}
