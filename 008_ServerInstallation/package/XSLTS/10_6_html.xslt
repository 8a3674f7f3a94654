<?xml version="1.0" encoding="utf-8"?>
<!-- Issued File Registry report (NN_T_name.xslt: extension key NN, report type T, format name). It lists every value
     of the report's data under its element name. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes"/>
  <xsl:template match="/">
    <html>
      <head><title>Issued File Registry</title></head>
      <body>
        <h1>Issued File Registry</h1>
        <xsl:apply-templates select="/*/*"/>
      </body>
    </html>
  </xsl:template>
  <xsl:template match="*[*]">
    <div>
      <h2><xsl:value-of select="local-name()"/></h2>
      <xsl:apply-templates select="*"/>
    </div>
  </xsl:template>
  <xsl:template match="*">
    <p><b><xsl:value-of select="local-name()"/>: </b><xsl:value-of select="."/></p>
  </xsl:template>
</xsl:stylesheet>
