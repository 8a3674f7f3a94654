/*
 * Defines the integer-backed enumerations used across Teigha.TD. Every member has an explicit
 * value, so the number, not the order of declaration, decides what a cast to or from int gives.
 * Most enums are plain lists of choices. A few use power-of-two values meant to be combined with
 * bitwise OR, and only RowType and TableStyleFlags carry [Flags]. Several start at 1, so
 * default(T), which is 0, matches no named member.
 */
using System;

namespace Teigha.TD {

  public enum Intersect : int {
    kOnBothOperands = 0,
    kExtendThis = 1,
    kExtendArg = 2,
    /// <summary>
    /// kExtendBoth equals kExtendThis | kExtendArg (1 | 2 = 3), although the enum has no [Flags]
    /// attribute.
    /// </summary>
    kExtendBoth = 3,
  }

  public enum JoinStyle : int {
    kJnStylNone = 0,
    kJnStylRound = 1,
    kJnStylAngle = 2,
    kJnStylFlat = 3,
  }

  public enum LayerAdskType : int {
    kLayerSystemLights = 0,
    kLayerConstraints = 1,
  }

  public enum LineSpacingStyle : int {
    /// <summary>
    /// No member is 0, so an uninitialized LineSpacingStyle field holds an unnamed value; the same
    /// holds for the arc-text, osnap, paging, path, select and update-direction enums below.
    /// </summary>
    kAtLeast = 1,
    kExactly = 2,
  }

  public enum LoftNormalsType : int {
    kLoftRuled = 0,
    kLoftSmooth = 1,
    kLoftFirstNormal = 2,
    kLoftLastNormal = 3,
    kLoftEndsNormal = 4,
    kLoftAllNormal = 5,
    kLoftUseDraftAngles = 6,
  }

  public enum LoftParamType : int {
    kLoftNoParam = 0,
    kLoftNoTwist = 1,
    kLoftAlignDirection = 2,
    kLoftSimplify = 4,
    kLoftClose = 8,
    /// <summary>
    /// kLoftDefault is 7 = kLoftNoTwist | kLoftAlignDirection | kLoftSimplify (1 | 2 | 4), and
    /// kLoftClose (8) is not part of it. Without [Flags], a combination with no matching member,
    /// such as 9, prints as "9".
    /// </summary>
    kLoftDefault = 7,
  }

  public enum MeasurementValue : int {
    kEnglish = 0,
    kMetric = 1,
  }

  public enum MultiThreadedMode : int {
    kSTMode = 0,
    kMTRendering = 1,
    kMTLoading = 2,
  }

  public enum OdArcTextAlignment : int {
    kFit = 1,
    kLeft = 2,
    kRight = 3,
    kCenter = 4,
  }

  public enum OdArcTextDirection : int {
    kOutwardFromCenter = 1,
    kInwardToTheCenter = 2,
  }

  public enum OdArcTextPosition : int {
    kOnConvexSide = 1,
    kOnConcaveSide = 2,
  }

  public enum OpenMode : int {
    /// <summary>
    /// kNotOpen is -1, so default(OpenMode) is kForRead (0), not kNotOpen.
    /// </summary>
    kNotOpen = -1,
    kForRead = 0,
    kForWrite = 1,
    kForNotify = 2,
  }

  public enum OrthographicView : int {
    kNonOrthoView = 0,
    kTopView = 1,
    kBottomView = 2,
    kFrontView = 3,
    kBackView = 4,
    kLeftView = 5,
    kRightView = 6,
  }

  public enum OsnapMode : int {
    /// <summary>
    /// Values run 1 to 13 one step at a time rather than as bits, so modes cannot be OR-ed
    /// together: 1 | 2 gives 3, which is kOsModeCen.
    /// </summary>
    kOsModeEnd = 1,
    kOsModeMid = 2,
    kOsModeCen = 3,
    kOsModeNode = 4,
    kOsModeQuad = 5,
    kOsModeIntersec = 6,
    kOsModeIns = 7,
    kOsModePerp = 8,
    kOsModeTan = 9,
    kOsModeNear = 10,
    kOsModeApint = 11,
    kOsModePar = 12,
    kOsModeStart = 13,
  }

  public enum PagingType : int {
    kUnload = 1,
    kPage = 2,
  }

  public enum PathOption : int {
    kPathOptionNone = 1,
    kPathOptionRelative = 2,
    kPathOptionAbsolute = 3,
    kPathOptionPathAndFile = 4,
  }

  public enum Planarity : int {
    kNonPlanar = 0,
    kPlanar = 1,
    kLinear = 2,
  }

  public enum Poly2dType : int {
    k2dSimplePoly = 0,
    k2dFitCurvePoly = 1,
    k2dQuadSplinePoly = 2,
    k2dCubicSplinePoly = 3,
  }

  public enum Poly3dType : int {
    k3dSimplePoly = 0,
    k3dQuadSplinePoly = 1,
    k3dCubicSplinePoly = 2,
  }

  public enum PolyMeshType : int {
    kSimpleMesh = 0,
    /// <summary>
    /// Values skip 1–4 and 7. Casting those ints gives unnamed PolyMeshType values, and
    /// Enum.IsDefined returns false for them.
    /// </summary>
    kQuadSurfaceMesh = 5,
    kCubicSurfaceMesh = 6,
    kBezierSurfaceMesh = 8,
  }

  public enum ProxyImage : int {
    kProxyNotShow = 0,
    kProxyShow = 1,
    kProxyBoundingBox = 2,
  }

  public enum ReferenceType : int {
    /// <summary>
    /// The low bit is set for both Hard members and bit 1 for both Ownership members.
    /// </summary>
    kSoftPointerRef = 0,
    kHardPointerRef = 1,
    kSoftOwnershipRef = 2,
    kHardOwnershipRef = 3,
  }

  public enum RenderMode : int {
    k2DOptimized = 0,
    kWireframe = 1,
    kHiddenLine = 2,
    kFlatShaded = 3,
    kGouraudShaded = 4,
    kFlatShadedWithWireframe = 5,
    kGouraudShadedWithWireframe = 6,
    /// <summary>
    /// kMaxRenderMode is 7, one above the last shading mode. In contrast, kUnitsMax repeats the
    /// value of the last unit.
    /// </summary>
    kMaxRenderMode = 7,
  }

  public enum RotationAngle : int {
    /// <summary>
    /// Values 0–3 follow the 0, 90, 180 and 270 in the names, so value × 90 gives that number
    /// (kDegrees270 = 3 → 270). The value -1 falls outside that mapping.
    /// </summary>
    kDegreesUnknown = -1,
    kDegrees000 = 0,
    kDegrees090 = 1,
    kDegrees180 = 2,
    kDegrees270 = 3,
  }

  /// <summary>
  /// kUnknownRow is 0, the empty combination. Because of [Flags], kDataRow | kHeaderRow (5) prints
  /// as "kDataRow, kHeaderRow".
  /// </summary>
  [Flags]
  public enum RowType : int {
    kUnknownRow = 0,
    kDataRow = 1,
    kTitleRow = 2,
    kHeaderRow = 4,
  }

  public enum SaveType : int {
    kDwg = 0,
    kDxf = 1,
    kDxb = 2,
    /// <summary>
    /// kUnknown is -1 and is declared last, so default(SaveType) is kDwg.
    /// </summary>
    kUnknown = -1,
  }

  public enum SelectType : int {
    kWindow = 1,
    kCrossing = 2,
  }

  public enum SolidHatchAsPolygonMode : int {
    kHatchTriangulation = 0,
    kHatchPolygon = 1,
    kHatchBoth = 2,
  }

  public enum TableBreakFlowDirection : int {
    kTableBreakFlowRight = 1,
    kTableBreakFlowDownOrUp = 2,
    kTableBreakFlowLeft = 4,
  }

  /// <summary>
  /// Like TableFillOption and TableHitItem below, the values are powers of two meant for bitwise
  /// combination. Without [Flags], a combination such as 3 prints as "3".
  /// </summary>
  public enum TableBreakOption : int {
    kTableBreakNone = 0,
    kTableBreakEnableBreaking = 1,
    kTableBreakRepeatTopLabels = 2,
    kTableBreakRepeatBottomLabels = 4,
    kTableBreakAllowManualPositions = 8,
    kTableBreakAllowManualHeights = 16,
  }

  public enum TableFillOption : int {
    kTableFillOptionNone = 0,
    kTableFillOptionRow = 1,
    kTableFillOptionReverse = 2,
    kTableFillOptionGenerateSeries = 4,
    kTableFillOptionCopyContent = 8,
    kTableFillOptionCopyFormat = 16,
    kTableFillOptionOverwriteReadOnlyContent = 32,
    kTableFillOptionOverwriteReadOnlyFormat = 64,
  }

  public enum TableHitItem : int {
    kTableHitNone = 0,
    kTableHitCell = 1,
    kTableHitRowIndicator = 2,
    kTableHitColumnIndicator = 4,
    kTableHitGridLine = 8,
  }

  /// <summary>
  /// kTableStyleModified (8) shares the value with the three line bits, so test it with a mask
  /// (value &amp; kTableStyleModified) rather than with equality.
  /// </summary>
  [Flags]
  public enum TableStyleFlags : int {
    kHorzInsideLineFirst = 1,
    kHorzInsideLineSecond = 2,
    kHorzInsideLineThird = 4,
    kTableStyleModified = 8,
  }

  public enum TextFileEncoding : int {
    kTextFileEncodingDefault = 0,
    kTextFileEncodingANSI = 1,
    /// <summary>
    /// The tens digit groups each family: 1x is UTF-8, 2x is UTF-16 and 3x is UTF-32. Within UTF-16
    /// and UTF-32, the plain, LE and BE forms end in 1, 2 and 3.
    /// </summary>
    kTextFileEncodingUTF8 = 11,
    kTextFileEncodingUTF16 = 21,
    kTextFileEncodingUTF16LE = 22,
    kTextFileEncodingUTF16BE = 23,
    kTextFileEncodingUTF32 = 31,
    kTextFileEncodingUTF32LE = 32,
    kTextFileEncodingUTF32BE = 33,
  }

  public enum TextHorzMode : int {
    kTextLeft = 0,
    kTextCenter = 1,
    kTextRight = 2,
    kTextAlign = 3,
    kTextMid = 4,
    kTextFit = 5,
  }

  public enum TextVertMode : int {
    kTextBase = 0,
    kTextBottom = 1,
    kTextVertMid = 2,
    kTextTop = 3,
  }

  /// <summary>
  /// Inside Teigha.TD this name takes precedence over System.TimeZone, but code that imports both
  /// namespaces must qualify it. Every value is distinct. Zones that share a leading block differ
  /// only in the last digits, for example kMountain -7000, kArizona -7001 and kMazatlan -7002.
  /// </summary>
  public enum TimeZone : int {
    kInternationalDateLine = -12000,
    kMidwayIsland = -11000,
    kHawaii = -10000,
    kAlaska = -9000,
    kPacific = -8000,
    kMountain = -7000,
    kArizona = -7001,
    kMazatlan = -7002,
    kCentral = -6000,
    kCentralAmerica = -6001,
    kMexicoCity = -6002,
    kSaskatchewan = -6003,
    kEastern = -5000,
    kIndiana = -5001,
    kBogota = -5002,
    kAtlanticCanada = -4000,
    kCaracas = -4001,
    kSantiago = -4002,
    kNewfoundland = -3300,
    kBrasilia = -3000,
    kBuenosAires = -3001,
    kGreenland = -3002,
    kMidAtlantic = -2000,
    kAzores = -1000,
    kCapeVerde = -1001,
    kUTC = 0,
    kGMT = 1,
    kMonrovia = 2,
    kBerlin = 1000,
    kParis = 1001,
    kPrague = 1002,
    kSarajevo = 1003,
    kWestCentralAfrica = 1004,
    kAthens = 2000,
    kEasternEurope = 2001,
    kCairo = 2002,
    kHarare = 2003,
    kHelsinki = 2004,
    kJerusalem = 2005,
    kMoscow = 3000,
    kRiyadh = 3001,
    kBaghdad = 3002,
    kEastAfrica = 3003,
    kTehran = 3300,
    kAbuDhabi = 4000,
    kCaucasus = 4001,
    kKabul = 4300,
    kEkaterinburg = 5000,
    kIslamabad = 5001,
    kKolkata = 5300,
    kKathmandu = 5450,
    kAlmaty = 6000,
    kDhaka = 6001,
    kSriLanka = 6002,
    kRangoon = 6300,
    kBangkok = 7000,
    kKrasnoyarsk = 7001,
    kBeijing = 8000,
    kSingapore = 8001,
    kTaipei = 8002,
    kIrkutsk = 8003,
    kPerth = 8004,
    kTokyo = 9000,
    kSeoul = 9001,
    kYakutsk = 9002,
    kAdelaide = 9300,
    kDarwin = 9301,
    kSydney = 10000,
    kGuam = 10001,
    kBrisbane = 10002,
    kHobart = 10003,
    kVladivostock = 10004,
    kMagadan = 11000,
    kWellington = 12000,
    kFiji = 12001,
    kTonga = 13000,
  }

  public enum UnitsValue : int {
    kUnitsUndefined = 0,
    kUnitsInches = 1,
    kUnitsFeet = 2,
    kUnitsMiles = 3,
    kUnitsMillimeters = 4,
    kUnitsCentimeters = 5,
    kUnitsMeters = 6,
    kUnitsKilometers = 7,
    kUnitsMicroinches = 8,
    kUnitsMils = 9,
    kUnitsYards = 10,
    kUnitsAngstroms = 11,
    kUnitsNanometers = 12,
    kUnitsMicrons = 13,
    kUnitsDecimeters = 14,
    kUnitsDekameters = 15,
    kUnitsHectometers = 16,
    kUnitsGigameters = 17,
    kUnitsAstronomical = 18,
    kUnitsLightYears = 19,
    kUnitsParsecs = 20,
    /// <summary>
    /// kUnitsMax shares the value 20 with kUnitsParsecs, so Enum.ToString on 20 may return either
    /// name, and a switch cannot list both as cases.
    /// </summary>
    kUnitsMax = 20,
  }

  public enum UpdateDirection : int {
    kUpdateDirectionSourceToData = 1,
    kUpdateDirectionDataToSource = 2,
  }

  public enum Vertex2dType : int {
    k2dVertex = 0,
    k2dSplineCtlVertex = 1,
    k2dSplineFitVertex = 2,
    k2dCurveFitVertex = 3,
  }

  public enum Vertex3dType : int {
    k3dSimpleVertex = 0,
    k3dControlVertex = 1,
    k3dFitVertex = 2,
  }

  public enum Visibility : int {
    /// <summary>
    /// kVisible is 0, so default(Visibility) is kVisible. The members are listed out of numeric
    /// order.
    /// </summary>
    kInvisible = 1,
    kVisible = 0,
  }

  public enum XrefStatus : int {
    kXrfNotAnXref = 0,
    kXrfResolved = 1,
    kXrfUnloaded = 2,
    kXrfUnreferenced = 3,
    kXrfFileNotFound = 4,
    kXrfUnresolved = 5,
  }

}
