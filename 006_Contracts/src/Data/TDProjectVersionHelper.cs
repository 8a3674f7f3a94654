/*
 * Works with project files on disk in two ways. RunTDProjectTool finds a creator executable beside
 * the running program, picks its file name from a version number, and runs it hidden while
 * blocking until it exits. GetTDProjectVersion opens a project file and computes a version number
 * from its first eight bytes.
 */
#region Methods

using System;
using System.Diagnostics;
using System.IO;

namespace Contracts.Data
{
    public class TDProjectVersionHelper
    {
        public static void RunTDProjectTool(int version, string args)
        {
            // The entry assembly can be null, so the lookup falls back to the executing assembly
            // and then to this type's own assembly. The tool must sit in the directory of
            // whichever assembly is found.
            var calling_assembly = System.Reflection.Assembly.GetEntryAssembly();
            if (calling_assembly == null)
            {
                calling_assembly = System.Reflection.Assembly.GetExecutingAssembly();
            }
            if (calling_assembly == null)
            {
                calling_assembly = typeof(TDProjectVersionHelper).Assembly;
            }
            string current_dir = Path.GetDirectoryName(calling_assembly.Location);
            string tool_path = Path.Combine(current_dir, "TDPCreator");
            // Versions above 1020 get the number appended to the name. For example, 1021 gives
            // TDPCreator1021.exe, while 1020 or lower gives plain TDPCreator.exe.
            if (version > 1020)
            {
                tool_path += version.ToString();
            }
            tool_path += ".exe";
            // A missing executable raises an exception that includes the requested version.
            if (!File.Exists(tool_path))
            {
                throw new Exception("Unable to find oblazo Model project tool for associated project version " + version.ToString());
            }

            string s = version.ToString();
            s = s.Substring(2);
            int build = int.Parse(s);

            var start_info = new ProcessStartInfo(tool_path, args);

            var process = new Process();
            process.StartInfo = start_info;
            process.StartInfo.CreateNoWindow = true;
            process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            process.Start();
            // Blocks the calling thread until the tool process has ended.
            process.WaitForExit();
        }

        /// <summary>
        /// proj_path - may be a direct path to the project file, or the project folder
        /// </summary>
        public static int GetTDProjectVersion(string proj_path)
        {
            var path = proj_path;
            // A path that is not an existing file and does not already end in \project is treated
            // as a folder. For example, C:\Jobs\A becomes C:\Jobs\A\project.
            if (!System.IO.File.Exists(path) && !path.EndsWith("\\project"))
            {
                path = System.IO.Path.Combine(path, "project");
            }

            if (!System.IO.File.Exists(path))
            {
                // -1 means no project file was found at either location.
                return -1;
            }

            using (FileStream fs = File.OpenRead(path))
            {
                byte[] int_buffer = new byte[4];

                fs.Read(int_buffer, 0, 4);

                bool converted_little = false;
                int endian = BitConverter.ToInt32(int_buffer, 0);
                // A negative first integer is taken as stored in the opposite byte order. Its
                // bytes are reversed, and the flag makes the second integer get the same reversal.
                if (endian < 0)
                {
                    Array.Reverse(int_buffer);
                    converted_little = true;
                    endian = BitConverter.ToInt32(int_buffer, 0);
                }

                fs.Read(int_buffer, 0, 4);

                if (converted_little)
                {
                    Array.Reverse(int_buffer);
                }

                int offset = BitConverter.ToInt32(int_buffer, 0);

                // The version is the sum of both integers; for example, 1000 and 21 give 1021.
                int version = endian + offset;

                return version;
            }
        }
    }
}
#endregion
