/*
 * Turns a tree of notes into nested XML. Each NoteItem becomes a note element holding its header
 * fields, an optional body and a replies element. GenerateNotes and GenerateNoteItem call each
 * other to walk replies to any depth.
 */
using System.Collections.Generic;
using System.Linq;
using Contracts.Data;
using System.Xml;
using System.Reflection;

namespace Contracts.Reports
{
[Obfuscation(Exclude=true, ApplyToMembers=true)]
public class NoteItem
{
	public NoteHeader header;
	public string body;
	public List<NoteItem> replies = new List<NoteItem>();
	
	public NoteItem( NoteHeader h, string b ) {
		header = h;
		body = b;
	}
}

[Obfuscation(Exclude=true, ApplyToMembers=true)]
public static class Note
{	
	static void GenerateNoteItem( XmlDocument doc, XmlElement elem, NoteItem item,
		NoteTarget target, NoteMode mode )
	{
		XmlElement nheader_node = doc.CreateElement( "note_header" );
		elem.AppendChild( nheader_node );
		GenerateNoteHeader( doc, nheader_node, item.header );
		
		// The body is written only in HeadersAndMessages mode and only when it has non-whitespace
		// text; otherwise the note carries its header alone.
		if( mode == NoteMode.HeadersAndMessages && !string.IsNullOrWhiteSpace(item.body) )
		{
			Report.AppendValueNode( doc, elem, "note_body", item.body);
		}
		
		// A replies element is added even with no replies, so every note ends with one, possibly
		// empty.
		XmlElement replies_node = doc.CreateElement( "replies" );
		GenerateNotes( doc, replies_node, item.replies, target, mode );
		elem.AppendChild( replies_node );		
	}
	
	public static void GenerateNoteHeader( XmlDocument doc, XmlElement elem, NoteHeader header )
	{
		Report.AppendValueNode( doc, elem, "subject", header.subject );
		Report.AppendValueNode( doc, elem, "from", header.from_details );
		Report.AppendValueNode( doc, elem, "date", header.date.ToLocalTime().ToString("o") );
	}
	
	public static void GenerateNotes( XmlDocument doc, XmlElement elem, List<NoteItem> notes,
		NoteTarget target, NoteMode mode )
	{
		foreach( NoteItem item in notes )
		{
			XmlElement note_node = doc.CreateElement( "note" );
			elem.AppendChild( note_node );
			GenerateNoteItem( doc, note_node, item, target, mode );
		}
	}
}
}
