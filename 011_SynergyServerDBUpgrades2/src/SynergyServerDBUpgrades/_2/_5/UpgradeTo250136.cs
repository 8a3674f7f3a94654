using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    internal class UpgradeTo250136 : Upgrader
    {
        public UpgradeTo250136()
            : base(250136)
        {
        }

        override public void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // Only the stylesheet is parameterised. The other column values are literals: server
            // 1, report type 8, format name 'CSV' with extension '.csv', and IsSystem set to 1.
            string sql = @"
INSERT INTO SimpleReportTransform (ServerID, SimpleReportType, SimpleReportFormatName, SimpleReportFormatExtension, Transform, IsSystem)
VALUES (1, 8, 'CSV', '.csv', @Transform, 1);
";
            // The command is built directly so the stylesheet can be bound to @Transform. Passed
            // as a parameter, its many quote characters need no SQL escaping.
            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            // uniqueNameList keeps only the first node for each value among all attribute
            // display_name nodes under the contacts, grouping them through the uniqueDisplayName
            // key, so each distinct name becomes one header column. For each contact, the row-mode
            // template emits an item only for the attribute whose display name matches the current
            // column. msxsl:node-set turns that fragment into nodes and item[1] picks the first
            // one, so a missing attribute yields an empty quoted cell and the columns stay
            // aligned. Example: contact A has Phone=1 and contact B has Fax=2; the header ends
            // "Phone","Fax" and A's row ends "1","".
            cmd.Parameters.AddWithValue("@Transform", @"<?xml version=""1.0"" encoding=""utf-8""?>
<xsl:stylesheet version=""1.0"" xmlns:syn=""http://www.vendor.example/schema/xml12dSynergy-1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform""
    xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" exclude-result-prefixes=""msxsl""
>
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
    <xsl:apply-templates select=""$uniqueNameList""/>
    <xsl:value-of select=""$break"" />

    <xsl:for-each select=""*/syn:report/syn:contact_list/syn:contacts/syn:contact"">
      <xsl:value-of select=""concat($quote, syn:first_name              , $quote)""/>
      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, syn:last_name              , $quote)""/>
      <xsl:value-of select=""$delim"" />
      <xsl:value-of select=""concat($quote, syn:email              , $quote)""/>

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
            // Runs the contacts insert before the company command is built. A failure here throws,
            // so the second insert is never reached.
            cmd.ExecuteNonQuery();

            // Same shape as the first insert, but with SimpleReportType 9 for the company
            // transform.
            sql = @"
INSERT INTO SimpleReportTransform (ServerID, SimpleReportType, SimpleReportFormatName, SimpleReportFormatExtension, Transform, IsSystem)
VALUES (1, 9, 'CSV', '.csv', @Transform, 1);
";
            // A fresh command is created so the first command's @Transform parameter is not
            // carried over.
            cmd = new SqlCommand(sql, conn, trans);
            // The company stylesheet matches the contact one except that it reads
            // company_list/companies/company nodes and its only fixed column is Name, taken from
            // syn:name. The attribute columns are built the same way, so a company lacking an
            // attribute still gets an empty quoted cell in that column.
            cmd.Parameters.AddWithValue("@Transform", @"<?xml version=""1.0"" encoding=""utf-8""?>
<xsl:stylesheet version=""1.0"" xmlns:syn=""http://www.vendor.example/schema/xml12dSynergy-1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform""
    xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" exclude-result-prefixes=""msxsl""
>
  <xsl:output method=""text"" indent=""yes"" encoding=""us-ascii""/>

  <xsl:key name=""uniqueDisplayName"" match=""syn:display_name"" use = "".""/>

  <xsl:variable name=""uniqueNameList"" select=""/*/syn:report/syn:company_list/syn:companies/syn:company/*/*/syn:display_name[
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

    <xsl:text>Name</xsl:text>
    <xsl:apply-templates select=""$uniqueNameList""/>
    <xsl:value-of select=""$break"" />

    <xsl:for-each select=""*/syn:report/syn:company_list/syn:companies/syn:company"">
      <xsl:value-of select=""concat($quote, syn:name              , $quote)""/>
      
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
</xsl:stylesheet>

");
            cmd.ExecuteNonQuery();
        }
    }
}
