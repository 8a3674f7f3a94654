/*
 * Builds XML report documents. CustomReport fills report metadata about the running program when
 * it is constructed. GenerateReport has the static Report helpers create a root element with
 * namespace attributes, a meta_data section with application and server details, and an empty
 * report element. The subclass writes its own content under that report element in
 * DoGenerateReport, and then the document is saved. Every text element goes through
 * AppendValueNode.
 */
using System;
using System.Security.Cryptography;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using Contracts.Responses;

namespace Contracts.Data
{
[Obfuscation( Exclude = true, ApplyToMembers=true )]
public static class Report {
	/// <summary>
	/// The element is created and appended even when value is null, so the tag is never missing; a
	/// null value only leaves it empty.
	/// </summary>
	public static void AppendValueNode( XmlDocument doc, XmlElement node, string name, string value ) {
		XmlElement vnode = doc.CreateElement( name );
		if( value != null) {
			vnode.InnerText = value;
		}
		node.AppendChild( vnode );
	}
	/// <summary>
	/// Needs a document with no root yet: the root is appended as the document element, and
	/// XmlDocument rejects a second one. Returns the inner report element rather than the root, so
	/// callers write beneath it, after meta_data.
	/// </summary>
	public static XmlElement BeginReportDocument( XmlDocument doc, ReportParameters rep_params, string server_name ) 
	{
		XmlSchema snew = new XmlSchema();
		snew.Namespaces.Add( "xsd12dSynergy", "http://www.oblazo.example/schema/xml12dSynergy-1.0" );

		doc.Schemas.Add( snew );
		XmlElement root_element = doc.CreateElement( "xml12dSynergy" );
		root_element.SetAttribute( "xmlns", "http://www.oblazo.example/schema/xml12dSynergy-1.0" );
		root_element.SetAttribute( "xmlns:xsd12dSynergy", "http://www.oblazo.example/schema/xml12dSynergy-1.0" );
		root_element.SetAttribute( "xmlns:xsd", "http://www.w3.org/2001/XMLSchema" );
		doc.AppendChild( root_element );

		XmlElement meta_data = doc.CreateElement( "meta_data" );
		Report.GenerateMetaData( doc, meta_data, rep_params.MetaData, server_name );
		root_element.AppendChild( meta_data );

		XmlElement report_root_element = doc.CreateElement( "report" );
		root_element.AppendChild( report_root_element );
		return report_root_element;
	}
	public static void GenerateMetaData( XmlDocument doc, XmlElement meta_elem, ReportMetaData meta_data, string server_name )
	{
		XmlElement app_elem = doc.CreateElement( "application" );
		Report.GenerateApplicationData( doc, app_elem, meta_data.Application );
		meta_elem.AppendChild( app_elem );
		Report.AppendValueNode( doc, meta_elem, "server", server_name );
	}
	public static void GenerateApplicationData( XmlDocument doc, XmlElement app_elem, ReportApplicationData app_data )
	{
		Report.AppendValueNode( doc, app_elem, "name", app_data.Name );
		Report.AppendValueNode( doc, app_elem, "manufacturer", app_data.Manufacturer );
		// ManufacturerURL must be set, since calling ToString on a null Uri throws here.
		Report.AppendValueNode( doc, app_elem, "manufacturer_url", app_data.ManufacturerURL.ToString() );
		Report.AppendValueNode( doc, app_elem, "application", app_data.Application );
		Report.AppendValueNode( doc, app_elem, "application_build", app_data.ApplicationBuild );
		Report.AppendValueNode( doc, app_elem, "application_path", app_data.ApplicationPath );
		// Both dates come from the same UTC value in the culture's general short date-time
		// pattern; the second is converted to the machine's local zone first.
		Report.AppendValueNode( doc, app_elem, "application_date_gmt", app_data.ApplicationDateUTC.ToString("g") );
		Report.AppendValueNode( doc, app_elem, "application_date", app_data.ApplicationDateUTC.ToLocalTime().ToString("g") );
	}
	public static string GetEntityTypeString( EntityType type )
	{
		switch( type )
		{
			case EntityType.File:
				return "File";
			case EntityType.Project:
				// A Project is shown as Job; any value not listed falls through to Unknown.
				return "Job";
			case EntityType.Folder:
				return "Folder";
			case EntityType.Contact:
				return "Contact";
			case EntityType.Task:
				return "Task";
			case EntityType.TDProject:
				return "oblazo Model Project";
		}
		return "Unknown";
	}
}

[Obfuscation(Exclude=true, ApplyToMembers=true)]
public abstract class CustomReport
{
	protected abstract void DoGenerateReport( XmlDocument doc, XmlElement report_root_node );
	public CustomReport( SimpleReportType report) {
		Parameters = new ReportParameters(); 
		ReportApplicationData app = Parameters.MetaData.Application;
			
		app.Application = "oblazo Synergy";
		// The build number comes from the assembly declaring the runtime subclass, while the path
		// and date come from the process's entry assembly, so the two can differ.
		string client_build = GetType().Assembly.GetName().Version.ToString();
		Assembly asm = Assembly.GetEntryAssembly();
		DateTime date = File.GetLastWriteTime( asm.Location );
			
		app.ApplicationBuild = client_build;
		app.ApplicationDateUTC = date.ToUniversalTime();
		app.ApplicationPath = asm.Location;
		app.Manufacturer = "oblazo Solutions Pty Ltd";
		app.ManufacturerURL = new Uri( "http://www.oblazo.example/" );
		app.Name = "oblazo Synergy";
	}
	/// <summary>
	/// Order matters: root and metadata first, then the subclass appends under the report element,
	/// then the whole document is written to xml_file, replacing any existing file.
	/// </summary>
	public void GenerateReport( string xml_file, string server_name )
	{
		XmlDocument doc = new XmlDocument();
		XmlElement root_node = Report.BeginReportDocument( doc, Parameters, server_name );
		DoGenerateReport( doc, root_node );
		doc.Save( xml_file );
	}
	[Browsable(false)]
	public ReportParameters Parameters { get; private set; }
}
}
