/*
 * Builds a device identifier by writing a one-line batch command to a temp folder under the
 * application start path, running it hidden, and reading the text it redirects into a results
 * file. This runs once for the machine UUID and once for the first physical drive's serial number.
 * The two values are joined, SHA-1 hashed to lowercase hex, and written with the current time into
 * ind_device_info through XMLQuery. Both queries reuse the same batch and results files, so each
 * step clears or overwrites them first.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace NorsaVo.JALVOTIXCheckPrint
{
	public class JALVOTIXChkSha1HashFunction
	{
		/// <summary>
		/// Hashes the UTF-8 bytes of s and returns the 20-byte digest as 40 lowercase hex
		/// characters.
		/// </summary>
		public static string SHA1HashStringForUTF8String(String s)
		{
			byte[] bytesToHash = Encoding.UTF8.GetBytes(s);
			byte[] shaHash = SHA1.Create().ComputeHash(bytesToHash);

			String sha1HashString = HexStringFromBytes(shaHash);

			return sha1HashString;
		}

		public static string HexStringFromBytes(byte[] bytes)
		{

			StringBuilder sb = new StringBuilder();
			foreach (byte b in bytes)
			{
				// "x2" pads each byte to two lowercase digits, so 10 becomes "0a" and the output
				// is always twice the byte count.
				var hex = b.ToString("x2");
				sb.Append(hex);
			}
			return sb.ToString();
		}

		public static void updateDeviceID()
		{
			System.String strDeviceId = "";
			System.String strHardDiskSerialNo = "";
			System.String strPhysicalPath = "";

			//Device ID (UUID)
			strPhysicalPath = JALVOTIXChkFunctions.gstrApplicationStartPath + "//" + "temp" + "//" + "tscmd.bat";
			String pathFileQueryResult = JALVOTIXChkFunctions.gstrApplicationStartPath + "//" + "temp" + "//" + "tscmdresults.txt";

			String s = "";
			Encoding encoding = Encoding.Default;

			//	Remove File
			if (File.Exists(strPhysicalPath))
			{
				File.Delete(strPhysicalPath);
			}
			// The read below only checks that the results file exists, so a leftover file from an
			// earlier run would otherwise be read as this run's output.
			if (File.Exists(pathFileQueryResult))
			{
				File.Delete(pathFileQueryResult);
			}

			// find "=" keeps only the UUID=value line of the /format:value output, which the
			// cleanup below strips to the bare value.
			s = "wmic csproduct get UUID /format:value | find \"=\"";

			// Quoting the redirect target keeps paths containing spaces working.
			s = s + ">" + "\"" + pathFileQueryResult + "\"";

			byte[] bytes = encoding.GetBytes(s);
			FileStream stream = new FileStream(strPhysicalPath, FileMode.Create, FileAccess.Write);
			stream.Write(bytes, 0, bytes.Length);
			stream.Close();

			Process proc = new Process();
			proc.StartInfo.FileName = "\"" + strPhysicalPath + "\"";
			proc.StartInfo.Arguments = "";
			proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			proc.StartInfo.CreateNoWindow = true;
			proc.Start();
			// Waiting for exit means the results file is complete before it is read.
			proc.WaitForExit();
			if (proc.HasExited)
			{
				proc.Dispose();
			}

			strDeviceId = "";

			// With no results file the UUID part stays empty and the hash rests on the serial
			// alone.
			if (File.Exists(pathFileQueryResult))
			{
				StreamReader streamr = new StreamReader(pathFileQueryResult, Encoding.Default);
				s = streamr.ReadToEnd();
				streamr.Close();

				strDeviceId = s;

				strDeviceId = strDeviceId.Replace("\r\n", "");
				strDeviceId = strDeviceId.Replace(System.Environment.NewLine, "");
				strDeviceId = strDeviceId.Replace("=", "");
				strDeviceId = strDeviceId.Replace("UUID", "");
				strDeviceId = strDeviceId.Trim();

			}

			// Removed so the disk-serial query cannot pick up the UUID output.
			if (File.Exists(pathFileQueryResult))
			{
				File.Delete(pathFileQueryResult);
			}

			//Hard Disk Serial 
			if (Convert.ToDouble(System.Environment.OSVersion.Version.Major + "." + System.Environment.OSVersion.Version.Minor, CultureInfo.InvariantCulture) <= 5.1)
			{
				// The version test joins major and minor, so 6 and 1 give 6.1, parsed with
				// invariant culture. findstr [0-9] keeps only lines containing a digit, which
				// drops the header line.
				s = "wmic path win32_physicalmedia where tag='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
			}
			else
			{
				s = "wmic path Win32_DiskDrive where DeviceID='\\\\\\\\.\\\\PHYSICALDRIVE0' get serialnumber | findstr [0-9]";
			}

			s = s + ">" + "\"" + pathFileQueryResult + "\"";

			bytes = encoding.GetBytes(s);
			stream = new FileStream(strPhysicalPath, FileMode.Create, FileAccess.Write);
			stream.Write(bytes, 0, bytes.Length);
			stream.Close();

			proc = new Process();
			proc.StartInfo.FileName = "\"" + strPhysicalPath + "\"";
			proc.StartInfo.Arguments = "";
			proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			proc.StartInfo.CreateNoWindow = true;
			proc.Start();
			proc.WaitForExit();
			if (proc.HasExited)
			{
				proc.Dispose();
			}

			strHardDiskSerialNo = "";

			if (File.Exists(pathFileQueryResult))
			{
				StreamReader streamr = new StreamReader(pathFileQueryResult, Encoding.Default);
				s = streamr.ReadToEnd();
				streamr.Close();

				strHardDiskSerialNo = s;

				strHardDiskSerialNo = strHardDiskSerialNo.Replace("\r\n", "");
				strHardDiskSerialNo = strHardDiskSerialNo.Replace(System.Environment.NewLine, "");
				strHardDiskSerialNo = strHardDiskSerialNo.Trim();

			}
		
			// The parts are joined with no separator before hashing.
			String strPayload = strDeviceId + strHardDiskSerialNo;

			//DeviceId
			strPayload = SHA1HashStringForUTF8String(strPayload);

			// The timestamp uses a 12-hour clock with an AM/PM designator.
			JALVOTIXChkFunctions.XMLQuery("update ind_device_info set " + "device_ident='" + strPayload + "'" + ",current_dttm='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");

		}
	}
}
