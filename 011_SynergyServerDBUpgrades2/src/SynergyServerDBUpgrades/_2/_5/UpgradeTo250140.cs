using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    /// <summary>
    /// Makes the owner columns of the attribute value tables nullable, so a value row can exist
    /// without a company or contact.
    /// </summary>
    internal class UpgradeTo250140 : Upgrader
    {
        public UpgradeTo250140()
            : base(250140)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            string sql = @"
ALTER TABLE AttributeCompanyValue
ALTER COLUMN CompanyID BIGINT NULL
GO
ALTER TABLE AttributeCompanyValue
ALTER COLUMN CompanyServerID INT NULL
GO
ALTER TABLE AttributeContactValue
ALTER COLUMN ContactID BIGINT NULL
GO
ALTER TABLE AttributeContactValue
ALTER COLUMN ContactServerID INT NULL
GO
";
            Execute(sql, conn, trans);
        }
    }
}
