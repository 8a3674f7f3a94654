/*
 * Registers six TIFF conversion entries in Converter. Each is enabled, has empty Path and
 * Arguments, and lists its source extensions separated by semicolons.
 */
using System;

using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._2
{
    class UpgradeTo220001 : Upgrader
    {
        public UpgradeTo220001()
            : base(220001)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // There is no duplicate check, so these rows depend on the step running once. The Type
            // values 4, 3, 3, 3, 5 and 6 are stored as given; the Word, Excel and Outlook entries
            // share 3.
            string sql = @"
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('PDF To LINZ TIFF', '', '', 'pdf', 'TIFF', 1, 4);
GO
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('Word To LINZ TIFF', '', '', 'doc;dot;docx;dotx;docm;dotm;rtf;odt', 'TIFF', 1, 3);
GO
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('Excel To LINZ TIFF', '', '', 'xls;xlsx;xlsm;csv;odc', 'TIFF', 1, 3);
GO
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('Outlook To LINZ TIFF', '', '', 'msg', 'TIFF', 1, 3);
GO
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('JPG Image To LINZ TIFF', '', '', 'jpg;jpeg', 'TIFF', 1, 5);
GO
INSERT INTO Converter(Name, Path, Arguments, Extensions, OutExtension, Enabled, Type) VALUES ('TXT To LINZ TIFF', '', '', 'txt', 'TIFF', 1, 6);
GO
";

            Executor.Execute(sql, conn, trans);
        }
    }
}
