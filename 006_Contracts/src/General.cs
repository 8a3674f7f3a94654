/*
 * Gathers static helpers: a default port, the path of the 7z library next to the entry executable,
 * user-facing text for socket failures, readable sizes and durations, and parsing of URI strings
 * that may contain '#'. None of the helpers keep state.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Reflection;

namespace Contracts
{
	public class General
	{
		public const int DEFAULT_PORT = 1212;

		/// <summary>
		/// Gets the 7 Zip path.
		/// </summary>
		/// <returns>The 7 Zip path.</returns>
		public static string Get7ZipPath()
		{
			// Resolves against the folder of the entry assembly, so the DLL must sit beside the
			// executable rather than in the working directory.
			return Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "7z.dll");
		}

		public static string GetSocketError(SocketException se, string address, int port)
		{
			// Maps groups of socket error codes to fixed messages. Any code not listed here falls
			// through to a generic message that adds the exception's own text.
			switch (se.SocketErrorCode)
			{
				case SocketError.NetworkDown:
					return "Your network connection appears to be down. Please check your connection and try again!";
				case SocketError.NetworkUnreachable:
				case SocketError.ConnectionRefused:
				case SocketError.HostDown:
				case SocketError.TryAgain:
					return string.Format("oblazo Synergy was unable to communicate with the remote file server at {0}:{1}.\n\nPlease check your connection and file server details and try again!\nIf problems persist, please contact your administrator.", address, port);
				case SocketError.TimedOut:
					return string.Format("oblazo Synergy timed out trying to communicate with the remote file server at {0}:{1}.\n\nPlease check your connection and file server details and try again!\nIf problems persist, please contact your administrator.", address, port);
			}

			return string.Format("There was a problem communicating with the remote file server at {0}:{1}\n\n{2}", address, port, se.Message);
		}


		/// <summary>
		/// Describes the file size.
		/// </summary>
		/// <returns>The file size.</returns>
		/// <param name="size">Size.</param>
		public static string DescribeSize(Int64 size)
		{
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;
			// Clones the current UI culture's number format, so changing NumberDecimalDigits does
			// not alter the culture's shared, possibly read-only, instance.
			System.Globalization.NumberFormatInfo nfi = (System.Globalization.NumberFormatInfo)ci.NumberFormat.Clone();
			// Uses binary units of 1024 and negative sizes also land here. For example, 1536 is at
			// least 1024 and less than 1024², so it becomes 1536 / 1024 = 1.5, shown as 1.50 KB.
			if (size < 1024)
			{
				nfi.NumberDecimalDigits = 0;
				return size.ToString("N", nfi) + " B";
			}
			else if (size < Math.Pow(1024, 2))
			{
				nfi.NumberDecimalDigits = 2;
				double Bval = (double)size / 1024;
				return Bval.ToString("N", nfi) + " KB";
			}
			else if (size < Math.Pow(1024, 3))
			{
				nfi.NumberDecimalDigits = 2;
				double Bval = (double)size / Math.Pow(1024, 2);
				return Bval.ToString("N", nfi) + " MB";
			}

			// Every size of 1024³ bytes or more, terabytes included, is shown in GB.
			nfi.NumberDecimalDigits = 2;
			return ((double)size / Math.Pow(1024, 3)).ToString("N", nfi) + " GB";
		}

		/// <summary>
		/// Describes a time span.
		/// </summary>
		/// <returns>The description.</returns>
		/// <param name="time_remaining">Time remaining.</param>
		public static string DescribeTimeSpan(TimeSpan time_remaining)
		{
			// Reports only the largest non-zero unit. A span under one second, zero or negative
			// gives an empty string.
			string str = "";
			if (time_remaining.Days > 0)
			{
				// Leftover hours are dropped, so 1 day 23 hours reads 1 day(s).
				str = time_remaining.Days + " day(s)";
			}
			else if (time_remaining.Hours > 0)
			{
				// Shows whole hours only when nothing smaller remains. Otherwise it shows
				// TotalHours to two places, for example 2h30m gives 2.50 hour(s).
				if (time_remaining.Hours == time_remaining.TotalHours)
				{
					str += String.Format("{0} hour(s)", time_remaining.Hours);
				}
				else
				{
					str += String.Format("{0:0.00} hour(s)", time_remaining.TotalHours);
				}
			}
			else if (time_remaining.Minutes > 0)
			{
				// Leftover seconds are dropped, so 90 seconds reads 1 minute(s).
				str += String.Format("{0} minute(s)", time_remaining.Minutes);
			}
			else if (time_remaining.Seconds > 0)
			{
				str += String.Format("{0} second(s)", time_remaining.Seconds);
			}

			return str;
		}

		/// <summary>
		/// Parses the synergy URI string.
		/// </summary>
		/// <returns>The synergy URI string.</returns>
		/// <param name="uri_string">URI string.</param>
		public static Uri ParseSynergyUriString(string uri_string)
		{
			// Escapes '#' as %23 before parsing, so it stays part of the path or query instead of
			// starting a URI fragment.
			uri_string = uri_string.Replace("#", "%23");
			return new Uri(uri_string);
		}
	}
}
