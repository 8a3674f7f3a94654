namespace Teigha.TD {
using System;

public partial class OdResBuf {
  /// <summary>
  /// Runtime value types sit at 5000 and above, while several kRt members reuse group codes below
  /// 1000, so one int tag covers both; a switch over these values cannot list every name, because
  /// duplicates share a case.
  /// </summary>
  public enum ValueType {
    kRtNone           = 5000,              // No associated value
    kRtDouble         = 5001 ,
    kRtPoint2d        = 5002,              // A point type. Always in RSCS.
    kRtInt16          = 5003,              // An Int16
    kRtAngle          = 5004,              // A real type that's an angle.
    kRtString         = 5005,              // An OdAnsiString value.
    kRtEntName        = 5006,              // A long.
    kRtPickSet        = 5007,              // A pickset.
    kRtOrient         = 5008,
    /// <summary>
    /// A 3D point; the same number is also used by kRtVector3d.
    /// </summary>
    kRtPoint3d        = 5009,              // A UCS point. Behaves exactly like kRtPoint2d.
    kRtInt32          = 5010,              // An Int32
    kRtColor          = 5011,              // A AeColor
    kRtVoid           = 5014,              // Void
    kRtListBeg        = 5016,              // List beginning.
    kRtListEnd        = 5017,              // List end.
    kRtDote           = 5018,              // Dot in list "(a b . c)".
    kRtNil            = 5019,              // Nothing in the buffer
    kRtDXF0           = 5020,              // DXF 0 group, not output in cmd form.
    kRtT              = 5021,
    kRtResBuf         = 5023,              // nested resbuf (must be output in parenthesis form if passed to acedCmd().
    /// <summary>
    /// The same values as kDxfBool and kDxfInt8, so a buffer tagged 290 or 280 reads as both kinds.
    /// </summary>
    kRtBool           = 290,               // result buffer type for a DXF value of type Bool
    kRtInt8           = 280,               // result buffer type for a DXF value of type Int8
    /// <summary>
    /// Vector and point types share codes, so restype alone cannot tell a vector from a point.
    /// </summary>
    kRtVector2d       = kRtPoint2d,        // 2D vector.  same as 2d point
    kRtVector3d       = kRtPoint3d,        // 3D vector.  same as 3d point
    kRtBinaryChunk    = 310,               // Binary chunk
    kRtHandle         = 320,               // Handle
    kRtObjectId       = 330,               // Reference to other database resident object
    /// <summary>
    /// Equal to kRtObjectId; the following three entries step by 10 through the other reference
    /// kinds.
    /// </summary>
    kRtSoftPointerId  = 330,
    kRtHardPointerId  = 340,
    kRtSoftOwnershipId= 350,
    kRtHardOwnershipId= 360,

    /// <summary>
    /// Sentinel far below every real code, for use as an invalid code.
    /// </summary>
    kDxfInvalid            = -9999,
    // Special group codes for various formats of DWG-file
    // r2000 + or all formats
    kDxfXDictionary        = -6 , // Extension dictionary ownership (ARX apps)
    kDxfPReactors          = -5 , // Persistent entity reactors (ARX apps)
    kDxfOperator           = -4 , // Equation operator (in arx form)
    /// <summary>
    /// Negative codes are control entries rather than data values.
    /// </summary>
    kDxfXDataStart     = -3 , // Extended data (XDATA) sentinel (fixed)
    kDxfHeaderId           = -2 , // Entity name (in dxf form); arx returns color
    /// <summary>
    /// Alias of kDxfHeaderId with the same value -2.
    /// </summary>
    kDxfFirstEntId     = -2 , // Entity name (in dxf form); arx returns color
    kDxfEnd            = -1 , // Entity end (fixed)
    kDxfStart          = 0 ,  // Start of entity or symbol table entry
    kDxfText           = 1 ,  // Primary text value for an entity
    /// <summary>
    /// Many of the names below are aliases of one code; the meaning depends on which object the
    /// code is read from, so the enum name you get back is not a reliable label.
    /// </summary>
    kDxfXRefPath           = 1 ,  // Xref path name (arx form)
    kDxfShapeName          = 2 ,  // Name (attribute tag, block name, etc) (arx form)
    kDxfBlockName          = 2 ,  // Name (attribute tag, block name, etc) (arx form)
    kDxfAttributeTag       = 2 ,  // Name (attribute tag, block name, etc) (arx form)
    kDxfSymbolTableName    = 2 ,  // Name (attribute tag, block name, etc) (arx form)
    kDxfMstyleName         = 2 ,  // Group name
    kDxfSymTableRecName    = 2,   // Record name
    kDxfAttributePrompt    = 3 ,  // Other text or name values
    kDxfDimStyleName       = 3 ,  // Dimstyle name (arx form)
    kDxfLinetypeProse      = 3 ,
    kDxfTextFontFile       = 3 ,
    kDxfDescription        = 3 ,
    kDxfDimPostStr         = 3 ,
    kDxfTextBigFontFile    = 4 ,
    kDxfDimAPostStr        = 4 ,
    kDxfCLShapeName        = 4 ,  // CLASSDESC - class dll
    kDxfSymTableRecComments    = 4,   // Comments
    kDxfHandle             = 5 ,  // Entity handle; string expressed as hex ASCII string (fixed)
    kDxfDimBlk             = 5 ,
    kDxfDimBlk1            = 6 ,
    kDxfLinetypeName       = 6 ,
    kDxfDimBlk2            = 7 ,
    kDxfTextStyleName      = 7 ,
    kDxfLayerName          = 8 ,
    kDxfCLShapeText        = 9 ,  // CLASSDESC - cpp class
    /// <summary>
    /// Point codes come in triples, X at n, Y at n+10 and Z at n+20; for example 10, 20, 30 form
    /// one point and 11, 21, 31 form a second.
    /// </summary>
    kDxfXCoord             = 10,  // Primary point; this is the start point of a line or text
    /// <summary>
    /// Y is always X plus 10 and Z is X plus 20.
    /// </summary>
    kDxfYCoord             = 20,  // Other double coordinate values (e.g, 1-4 and 11-14 are XYZ coordinate pairs)
    kDxfZCoord             = 30,  // 3D z point (double float)
    kDxfElevation          = 38,  // Entity elevation if non-zero
    kDxfThickness          = 39,  // Entity thickness if non-zero (fixed)
    kDxfReal             = 40,  // Double-precision float value
    kDxfViewportHeight     = 40,
    kDxfTxtSize            = 40,
    kDxfTxtStyleXScale     = 41,
    kDxfViewWidth          = 41,
    kDxfViewportAspect     = 41,
    kDxfTxtStylePSize      = 42,
    kDxfViewLensLength     = 42,
    kDxfViewFrontClip      = 43,
    kDxfViewBackClip       = 44,
    kDxfShapeXOffset       = 44,
    kDxfShapeYOffset       = 45,
    kDxfViewHeight         = 45,
    kDxfShapeScale         = 46,
    kDxfPixelScale     =  47,
    kDxfLinetypeScale      = 48,
    kDxfDashLength         = 49,
    kDxfMlineOffset        = 49,
    kDxfLinetypeElement    = 49,
    kDxfAngle          = 50,  // Angle (double float, degrees)
    kDxfViewportSnapAngle  = 50,
    kDxfViewportTwist      = 51,
    kDxfVisibility         = 60,
    kDxfLayerLinetype      = 61,
    kDxfColor          = 62,
    kDxfHasSubentities     = 66,
    kDxfViewportVisibility = 67,
    kDxfViewportActive     = 68,
    kDxfViewportNumber     = 69,
    kDxfInt16           = 70,  // Int16 integer value
    kDxfViewMode           = 71,
    kDxfCircleSides            = 72,
    kDxfViewportZoom       = 73,
    kDxfViewportIcon       = 74,
    kDxfViewportSnap       = 75,
    kDxfViewportGrid       = 76,
    kDxfViewportSnapStyle      = 77,
    kDxfViewportSnapPair   = 78,
    /// <summary>
    /// Repeats values from the viewport group above; 71 through 73 carry different meanings
    /// depending on the object.
    /// </summary>
    kDxfRegAppFlags        = 71,
    kDxfTxtStyleFlags      = 71,
    kDxfLinetypeAlign      = 72,
    kDxfLinetypePDC        = 73,
    kDxfInt32      = 90,  // Int32 4-byte integer value
    kDxfSubclass           = 100, // Subclass data marker
    /// <summary>
    /// A value of 101 means a complete nested object follows, so parsers must not treat it as an
    /// ordinary field.
    /// </summary>
    kDxfEmbeddedObjectStart= 101, // UNDOCUMENTED!  This means "what follows is another complete DXF object, nested inside this one"
    /// <summary>
    /// A group 102 value opens or closes a bracketed application group, as the '{' form shows.
    /// </summary>
    kDxfControlString      = 102, // Control string, can be " or "{31516358 <MAP_MATERIAL" etc.
    kDxfDimVarHandle           = 105, // Indicates the value is an object ID (handle) for a DIMVAR AcDbVariableDictionary reference
    kDxfUCSOrg             = 110,
    kDxfUCSOriX            = 111,
    kDxfUCSOriY            = 112,
    kDxfXReal      = 140, // Double-precision floating point value
    kDxfInt64      = 160, // Int64 8-byte integer value
    kDxfXInt16          = 170, // Int16 integer value
    kDxfNormalX            = 210,
    kDxfNormalY            = 220,
    kDxfNormalZ            = 230,
    kDxfXXInt16          = 270, // Int16 integer value
    kDxfInt8           = 280, // 8-bit integer value
    kDxfRenderMode           = 281, // 8-bit integer value
    kDxfBool           = 290, // Boolean flag value; 0 = if false, 1 = if true
    kDxfXTextString        = 300, // Arbitrary text string
    /// <summary>
    /// Binary chunks are limited to 127 bytes per entry, so larger data takes several consecutive
    /// 310 entries.
    /// </summary>
    kDxfBinaryChunk        = 310, // String (up to 127 bytes) of binary data
    kDxfArbHandle          = 320, // Arbitrary object handle; string expressed as hex ASCII string (fixed)
    kDxfSoftPointerId      = 330, // Soft pointer ID/handle; string expressed as hex ASCII string (fixed)
    kDxfHardPointerId      = 340, // Hard pointer ID/handle; string expressed as hex ASCII string (fixed)
    kDxfSoftOwnershipId        = 350, // Soft owner ID/handle; string expressed as hex ASCII string (fixed)
    kDxfHardOwnershipId        = 360, // Hard owner ID/handle; string expressed as hex ASCII string (fixed)
    kDxfLineWeight         = 370, // Lineweight enum value
    kDxfPlotStyleNameType  = 380, // PlotStyleName type enum (arx only)
    kDxfPlotStyleNameId    = 390, // PlotStyleName object ID (arx only)
    kDxfXXXInt16       = 400,
    kDxfLayoutName         = 410, // Layout name string (arx only)
    kDxfComment            = 999, // DXF: The 999 group code indicates that the line is a comment (string)
    /// <summary>
    /// Extended data codes start at 1000 and reuse the layout of the base codes, with 1000 added to
    /// a base code.
    /// </summary>
    kDxfXdAsciiString      = 1000,    // Extended data ASCII string (up to 255 bytes long) (fixed)
    kDxfRegAppName         = 1001,    // Registered application name (ASCII string up to 31 bytes long) (fixed)
    kDxfXdControlString    = 1002,    // Extended data control string ('{' or '}') (fixed)
    kDxfXdLayerName            = 1003,    // Extended data layer name
    kDxfXdBinaryChunk      = 1004,    // Chunk of bytes (up to 127 bytes long) (fixed)
    kDxfXdHandle           = 1005,    // Database handle (fixed)
    /// <summary>
    /// The extended data point triples follow the same plus-10 and plus-20 step as the base codes:
    /// 1010, 1020, 1030.
    /// </summary>
    kDxfXdXCoord           = 1010,    // Extended data X coordinate (double float) (fixed)
    kDxfXdYCoord           = 1020,    // Extended data Y coordinate (double float) (fixed)
    kDxfXdZCoord           = 1030,    // Extended data Z coordinate (double float) (fixed)

    /// <summary>
    /// World space position variants start at 1011, displacements at 1012 and directions at 1013,
    /// each with the same plus-10 step for Y and Z.
    /// </summary>
    kDxfXdWorldXCoord      = 1011,    // Extended data World space X coordinate (double float) (Teigha users don't need this)
    kDxfXdWorldYCoord      = 1021,    // Extended data World space Y coordinate (double float) (Teigha users don't need this)
    kDxfXdWorldZCoord      = 1031,    // Extended data World space Z coordinate (double float) (Teigha users don't need this)

    kDxfXdWorldXDisp       = 1012,    // Extended data World space X coordinate, as displacement from previous one (Teigha users don't need this)
    kDxfXdWorldYDisp       = 1022,    // Extended data World space Y coordinate, as displacement from previous one (Teigha users don't need this)
    kDxfXdWorldZDisp       = 1032,    // Extended data World space Z coordinate, as displacement from previous one (Teigha users don't need this)

    kDxfXdWorldXDir        = 1013,    // Extended data World space X coordinate, as a direction vector from previous one (Teigha users don't need this)
    kDxfXdWorldYDir        = 1023,    // Extended data World space Y coordinate, as a direction vector from previous one (Teigha users don't need this)
    kDxfXdWorldZDir        = 1033,    // Extended data World space Z coordinate, as a direction vector from previous one (Teigha users don't need this)
                           // NB: You could in theory go to +1099,
                           // but use of +1069, +1079, +1089 are
                           // verboten because they would collide
                           // with DXF codes for other things.

    kDxfXdReal             = 1040,    // Extended data float (double float) (fixed)
    /// <summary>
    /// Distance and scale use the real-number slot 1040, offset by 1 and 2.
    /// </summary>
    kDxfXdDist         = 1041,    // Extended data distance (double float) (fixed)
    kDxfXdScale        = 1042,    // Extended data scale factor (double float) (fixed)
    /// <summary>
    /// Extended data integers are split by width: 1070 is 16-bit and 1071 is 32-bit; both are
    /// signed.
    /// </summary>
    kDxfXdInteger16        = 1070,    // Extended data Int16 (signed) (fixed)
    kDxfXdInteger32        = 1071,    // Extended data Int32 (signed) (fixed)
  };
}
}
