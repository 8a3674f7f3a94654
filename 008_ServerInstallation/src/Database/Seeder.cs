using InstallerCommon;
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.IO;
using System.Linq;

namespace ServerInstallation.Database
{
    /// <summary>Static class used to seed the database with data upon installation.</summary>
    public static partial class Seeder
    {
        /// <summary>Seeds our data.</summary>
        public static void SeedData(OdbcConnection conn, OdbcTransaction trans)
        {
            //Add the MSG definitions.
            CreateMSGAttributes(conn, trans);

            //Upload our Publishing templates.
            CreatePublishingTemplates(conn, trans);

            //Upload our Report templates.
            CreateReportStylesheets(conn, trans);
        }

        /// <summary>
        /// This function creates the reporting stylesheets we need to upload.
        /// We use the names to determine the details of the report type.
        /// XX_YY_FORMAT.xslt where XX is the extension number, which we use as the key,
        /// and YY is the report type.
        /// </summary>
        public static void CreateReportStylesheets(OdbcConnection conn, OdbcTransaction trans)
        {
            //Read all the XSLT files.
            string path = Path.Combine(InstallerGlobals.PackagePath, "XSLTS");
            string[] files = Directory.GetFiles(path);

            //This dictionary will hold the extension (int32), as the key,
            //while the value will be a tuple where the first element is the report type (int32),
            //the name of the report format (string),
            //and the complete file path (string).
            Dictionary<int, Tuple<int, string,string>> file_ext_map =
                new Dictionary<int, Tuple<int,string,string>>();

            //Loop over and extract what report type and extension they are.
            foreach (string f in files)
            {
                //Split the numbers.
                string filename_only = Path.GetFileNameWithoutExtension(f);
                // Every file in the folder must have at least three underscore-separated parts, or
                // the indexing below throws and stops the seed; any parts after the third are
                // ignored.
                string[] info = filename_only.Split('_');
                string ext = info[0];
                string type = info[1];
                string name = info[2];

                //Try to parse to a number.
                int report_type;
                int extension;

                // Files whose first two parts are not both integers are skipped without notice.
                if (Int32.TryParse(ext, out extension) && Int32.TryParse(type, out report_type))
                {
                    // A repeated extension number overwrites the earlier entry, so the file
                    // enumerated last wins.
                    file_ext_map[extension] = new Tuple<int, string, string>(report_type, name, f);
                }
            }

            //Loop over the map and load the files into DB.
            List<int> key_list = file_ext_map.Keys.ToList<int>();
            // Sorting makes the rows go in by ascending extension number; the number itself is
            // used only for ordering and de-duplication and is never stored.
            key_list.Sort();
            foreach (int extension in key_list)
            {
                //Grab the tuple.
                Tuple<int, string, string> tuple = file_ext_map[extension];
                int report_type = tuple.Item1;
                string name = tuple.Item2;
                string xslt_file = tuple.Item3;
                // For a file named 3_7_Pdf.xslt this stores type 7, format name "PDF" and
                // extension ".pdf".
                AddXSLT(report_type, name.ToUpper(), "." + name.ToLower(), xslt_file, conn, trans);
            }
        }

        /// <summary>
        /// Adds the XSLT for a simple report.
        /// </summary>
        public static void AddXSLT(int report_type, string report_name, string ext, string xslt_file, OdbcConnection conn, OdbcTransaction trans)
        {
            string cmd_txt = @"
INSERT INTO SimpleReportTransform 
(ServerID, ProjectID, ProjectServerID, [SimpleReportType], [SimpleReportFormatName], [SimpleReportFormatExtension], [Transform], [IsSystem])
VALUES (1, NULL, NULL, ?, ?, ?, ?, 1)";
            // ODBC parameters are positional, so the four AddWithValue calls must stay in the same
            // order as the ? markers. The command joins the caller's transaction, so a failure
            // here can be rolled back with the rest of the seed.
            OdbcCommand cmd = new OdbcCommand(cmd_txt, conn, trans);
            cmd.Parameters.AddWithValue("?", report_type);
            cmd.Parameters.AddWithValue("?", report_name);
            cmd.Parameters.AddWithValue("?", ext);
            // The whole stylesheet is stored as text in the Transform column.
            cmd.Parameters.AddWithValue("?", File.ReadAllText(xslt_file));
            cmd.ExecuteNonQuery();
        }
    }
}
