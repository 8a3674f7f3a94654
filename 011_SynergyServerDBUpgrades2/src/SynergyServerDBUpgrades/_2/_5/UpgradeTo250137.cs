/*
 * Replaces the system CSV transform for simple report type 8 with a new XSLT stylesheet. The old
 * system row is deleted and the new one inserted through two commands on the upgrade transaction.
 * Both changes commit or roll back together with the DBVersion change in Upgrade.
 */
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250137 : Upgrader
    {
        public UpgradeTo250137()
            : base(250137)
        {
        }

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only rows with IsSystem = 1 are removed, so non-system transforms for type 8 stay.
            string sql = @"DELETE FROM SimpleReportTransform WHERE SimpleReportType = 8 and IsSystem = 1";
            // The command is bound to trans like the insert below; a command on this connection
            // without the open transaction would fail.
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            cmd.ExecuteNonQuery();
            // The stylesheet is passed as a parameter rather than spliced into the SQL, so its
            // quotes need no escaping.
            sql = @"
INSERT INTO SimpleReportTransform (ServerID, SimpleReportType, SimpleReportFormatName, SimpleReportFormatExtension, Transform, IsSystem)
VALUES (1, 8, 'CSV', '.csv', @Transform, 1);
";
            cmd = new SqlCommand(sql, conn, trans);
            // The header is First Name, Last Name, Email and Active, then one quoted column per
            // distinct attribute display_name (chosen with key() and generate-id()), then Company.
            // Each contact row repeats the four fields quoted. For each name it adds the first
            // matching attribute value through msxsl:node-set, which needs the Microsoft XSLT
            // processor; a missing attribute gives an empty quoted cell. Company takes only the
            // first syn:company. Example: attributes Phone and Role give First Name,Last
            // Name,Email,Active,"Phone","Role",Company.
            cmd.Parameters.AddWithValue("@Transform", @"<?xml version=""1.0"" encoding=""utf-8""?>
<xsl:stylesheet version=""1.0"" xmlns:syn=""http://www.oblazo.com/schema/xml12dSynergy-1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform""
    xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" exclude-result-prefixes=""msxsl"">
  <xsl:output method=""text"" indent=""yes"" encoding=""us-ascii""/>

  <xsl:key name=""uniqueDisplayName"" match=""syn:display_name"" use = "".""/>

  <xsl:variable name=""uniqueNameList"" select=""/*/syn:report/syn:contact_list/syn:contacts/syn:contact/*/*/syn:display_name[
                generate-id()
                =
                generate-id(key('uniqueDisplayName', .)[1])]"" />

  <xsl:template name=""print_readable_date_format"">
    <xsl:param name =""input_date""/>
    <xsl:choose>
      <xsl:when test=""string-length($input_date) > 0"">
        <xsl:variable name=""year""         select = ""substring($input_date, 1 , 4)""/>
        <xsl:variable name=""month""        select = ""substring($input_date, 6 , 2)""/>
        <xsl:variable name=""day_of_month"" select = ""substring($input_date, 9 , 2)""/>
        <xsl:variable name=""time""         select = ""substring($input_date, 12, 8)""/>
        <xsl:value-of select =""concat($quote, $day_of_month, '/', $month, '/', $year, ' ', $time, $quote)""/>
      </xsl:when>
      <xsl:otherwise>"""" </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <xsl:param name=""delim"" select=""','"" />
  <xsl:param name=""quote"" select=""'&quot;'"" />
  <xsl:param name=""break"" select=""'&#xa;'"" />

  <xsl:template match=""/"">
    
    <xsl:text>First Name</xsl:text>
    <xsl:value-of select=""$delim"" />
    <xsl:text>Last Name</xsl:text>
    <xsl:value-of select=""$delim"" />
    <xsl:text>Email</xsl:text>
	<xsl:value-of select=""$delim"" />
	<xsl:text>Active</xsl:text>
    <xsl:apply-templates select=""$uniqueNameList""/>
    <xsl:value-of select=""$delim"" />
    <xsl:text>Company</xsl:text>
    <xsl:value-of select=""$break"" />

    <xsl:for-each select=""*/syn:report/syn:contact_list/syn:contacts/syn:contact"">
      <xsl:value-of select=""concat($quote, syn:first_name              , $quote)""/>
      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, syn:last_name              , $quote)""/>
      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, syn:email              , $quote)""/>
      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, syn:active              , $quote)""/>

      <xsl:variable name=""current_node"" select="".""/>

      <xsl:for-each select=""$uniqueNameList"">

        <xsl:variable name=""current_name"" select="".""/>

        <xsl:variable name =""valueList"">

          <xsl:apply-templates select=""$current_node/syn:attributes/syn:attribute"" mode=""row"">
            <xsl:with-param name=""cur_name"" select=""$current_name""/>
          </xsl:apply-templates>

        </xsl:variable>

        <xsl:value-of select=""$delim"" />
        <xsl:value-of select=""concat($quote, (msxsl:node-set($valueList))/item[1], $quote)""/>

      </xsl:for-each>

      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, ./syn:companies/syn:company, $quote)""/>
      <xsl:value-of select=""$break"" />
    </xsl:for-each>

  </xsl:template>

  <xsl:template match=""syn:attribute"" mode=""row"">
    <xsl:param name=""cur_name""/>
    <xsl:choose>
      <xsl:when test=""current()/syn:display_name = $cur_name"">
        <item>
          <xsl:value-of select=""syn:value""/>
        </item>
      </xsl:when>
    </xsl:choose>
  </xsl:template>

  <xsl:template match=""syn:display_name"">
    <xsl:value-of select=""$delim"" />
    <xsl:value-of select=""concat($quote, ., $quote)""/>

  </xsl:template>
</xsl:stylesheet>");
            cmd.ExecuteNonQuery();

        }
    }
}
