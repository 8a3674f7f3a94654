/*
 * Declares interfaces for reading and editing text elements, along with the enums they use.
 * OdDgTextExtended handles a text string, its font, justification, length and height with their
 * multipliers, and a list of edit fields reached by short index. OdDgTextExtendedProperties pairs
 * each text flag with a getter and setter. It also holds spacing, slant, offsets, code pages, and
 * underline, overline and background values. OdDgTextStyleOverrideFlags holds one boolean get/set
 * pair for each style property that a text can override.
 */
namespace Teigha.TG {
  using System;
  
  public interface OdDgTextExtended : System.IDisposable {
    string getText ( );
    void setText ( string text );
    uint getFontEntryId ( );
    void setFontEntryId ( uint fontId );
    TextJustification getJustification ( );
    void setJustification ( TextJustification justification );
    double getLength ( );
    void setLength ( double length );
    double getHeight ( );
    void setHeight ( double height );
    double getLengthMultiplier ( );
    void setLengthMultiplier ( double lengthMult );
    double getHeightMultiplier ( );
    void setHeightMultiplier ( double heightMult );
    /// <summary>
    /// The count and the indices are both short, so no index above 32767 can be passed.
    /// </summary>
    short getTextEditFieldCount ( );
    OdDgTextEditField getTextEditFieldAt ( short index );
    void setTextEditFieldAt ( short index, OdDgTextEditField field );
    /// <summary>
    /// Adding takes no index, unlike setTextEditFieldAt and removeTextEditFieldAt, which both
    /// address a position.
    /// </summary>
    void addTextEditField ( OdDgTextEditField field );
    void removeTextEditFieldAt ( short index );
  }
  public interface OdDgTextExtendedProperties : System.IDisposable {
    /// <summary>
    /// Flag accessors are separate from the value members further down, for example getSlantFlag
    /// beside getSlant and getCodepageFlag beside getCodePage. Setting a value and setting its flag
    /// are two distinct calls.
    /// </summary>
    bool getInterCharSpacingFlag ( );
    void setInterCharSpacingFlag ( bool val );
    bool getFixedWidthSpacingFlag ( );
    void setFixedWidthSpacingFlag ( bool val );
    bool getUnderlineFlag ( );
    void setUnderlineFlag ( bool val );
    bool getSlantFlag ( );
    void setSlantFlag ( bool val );
    bool getVerticalFlag ( );
    void setVerticalFlag ( bool val );
    bool getRightToLeftFlag ( );
    void setRightToLeftFlag ( bool val );
    bool getReverseMlineFlag ( );
    void setReverseMlineFlag ( bool val );
    bool getKerningFlag ( );
    void setKerningFlag ( bool val );
    bool getOffsetFlag ( );
    void setOffsetFlag ( bool val );
    bool getCodepageFlag ( );
    void setCodepageFlag ( bool val );
    bool getShxBigFontFlag ( );
    void setShxBigFontFlag ( bool val );
    bool getBgColorFlag ( );
    void setBgColorFlag ( bool val );
    bool getSubscriptFlag ( );
    void setSubscriptFlag ( bool val );
    bool getSuperscriptFlag ( );
    void setSuperscriptFlag ( bool val );
    bool getExTextFlag ( );
    void setExTextFlag ( bool val );
    bool getTextStyleFlag ( );
    void setTextStyleFlag ( bool val );
    bool getOverlineFlag ( );
    void setOverlineFlag ( bool val );
    bool getBoldFlag ( );
    void setBoldFlag ( bool val );
    bool getUnderlineStyleFlag ( );
    void setUnderlineStyleFlag ( bool val );
    bool getOverlineStyleFlag ( );
    void setOverlineStyleFlag ( bool val );
    bool getStyleOverridesFlag ( );
    void setStyleOverridesFlag ( bool val );
    bool getWordWrapTextNodeFlag ( );
    void setWordWrapTextNodeFlag ( bool val );
    bool getFullJustificationFlag ( );
    void setFullJustificationFlag ( bool val );
    bool getColorFlag ( );
    void setColorFlag ( bool val );
    bool getAcadInterCharSpacingFlag ( );
    void setAcadInterCharSpacingFlag ( bool val );
    bool getLineSpacingTypeFlag ( );
    void setLineSpacingTypeFlag ( bool val );
    bool getBackwardsFlag ( );
    void setBackwardsFlag ( bool val );
    bool getUpsidedownFlag ( );
    void setUpsidedownFlag ( bool val );
    bool getAcadFittedTextFlag ( );
    void setAcadFittedTextFlag ( bool val );
    /// <summary>
    /// Returns the spacing amount and its Spacing kind together through out parameters. setSpacing
    /// takes the same pair.
    /// </summary>
    void getSpacing ( out double var, out Spacing flag );
    void setSpacing ( double var, Spacing flag );
    double getSlant ( );
    void setSlant ( double var );
    double getUnderlineSpacing ( );
    void setUnderlineSpacing ( double var );
    /// <summary>
    /// The line offset is a 2d point, the same type that getBackgroundBorder returns.
    /// </summary>
    Teigha.Core.OdGePoint2d getLineOffset ( );
    void setLineOffset ( Teigha.Core.OdGePoint2d var );
    /// <summary>
    /// Code page and SHX big font entry ID are uint values with their own setters, unlike the
    /// background, underline and overline values.
    /// </summary>
    uint getCodePage ( );
    void setCodePage ( uint var );
    uint getShxBigFontEntryId ( );
    void setShxBigFontEntryId ( uint var );
    /// <summary>
    /// Background values have getters only; setBackground writes all five of them in one call.
    /// </summary>
    uint getBackgroundLineStyleEntryId ( );
    uint getBackgroundLineWeight ( );
    uint getBackgroundColorIndex ( );
    uint getBackgroundFillColorIndex ( );
    Teigha.Core.OdGePoint2d getBackgroundBorder ( );
    double getOverlineSpacing ( );
    void setOverlineSpacing ( double var );
    uint getTextStyleEntryId ( );
    void setTextStyleEntryId ( uint var );
    uint getUnderlineColorIndex ( );
    uint getUnderlineLineStyleEntryId ( );
    uint getUnderlineLineWeight ( );
    uint getOverlineColorIndex ( );
    uint getOverlineLineStyleEntryId ( );
    uint getOverlineLineWeight ( );
    /// <summary>
    /// The word-wrap length is a double, set independently of the word-wrap flag.
    /// </summary>
    double getTextnodeWordWrapLength ( );
    void setTextnodeWordWrapLength ( double var );
    /// <summary>
    /// Overline and underline styles also have only grouped setters. Each takes a color index, a
    /// line style entry ID and a line weight, in that order.
    /// </summary>
    void setOverlineStyle ( uint dOverlineColorIndex, uint dOverlineLineStyleEntryId, uint dOverlineLineWeight );
    void setUnderlineStyle ( uint dUnderlineColorIndex, uint dUnderlineLineStyleEntryId, uint dUnderlineLineWeight );
    /// <summary>
    /// Arguments follow the order of the background getters above: line style, weight, color, fill
    /// color, then border.
    /// </summary>
    void setBackground ( uint backgroundStyle, uint backgroundWeight, uint backgroundColor, uint backgroundFillColor, Teigha.Core.OdGePoint2d backgroundBorder );
    /// <summary>
    /// The count is stored in a byte, so it ranges from 0 to 255.
    /// </summary>
    byte getCrCount ( );
    void setCrCount ( byte var );
    /// <summary>
    /// The color index is a uint, so the ColorIndexConstants sentinels fit its range with an
    /// explicit cast.
    /// </summary>
    uint getColorIndex ( );
    void setColorIndex ( uint color );
  }
  /// <summary>
  /// The spacing kinds used with getSpacing and setSpacing. sNone is 0 and is therefore the default
  /// value.
  /// </summary>
  public enum Spacing {
    sNone = 0,
    sInterCharSpacing = 1,
    sFixedWidthSpacing = 2,
    sAcadInterCharSpacing = 3 
  }
  /// <summary>
  /// Each non-zero member is a distinct single bit, and kHorizontal is 0. No Flags attribute is
  /// set, so a combined value such as kVertical plus kUpsideDown (0x14) prints as 20 from ToString.
  /// </summary>
  public enum TextDirection {
    kHorizontal = 0x0,
    kVertical = 0x4,
    /// <summary>
    /// kJapanese is 0x2 but is declared after the 0x4 member, so declaration order does not follow
    /// value.
    /// </summary>
    kJapanese = 0x2,
    kRightToLeft = 0x8,
    kUpsideDown = 0x10,
    kBackwards = 0x20 
  }
  /// <summary>
  /// Values 0 to 14 are contiguous, then the descender members step by 4 to 16, 20 and 24. The
  /// values 15, 17 to 19 and 21 to 23 have no name.
  /// </summary>
  public enum TextJustification {
    kLeftTop = 0,
    kLeftCenter = 1,
    kLeftBottom = 2,
    kLeftMarginTop = 3,
    kLeftMarginCenter = 4,
    kLeftMarginBottom = 5,
    kCenterTop = 6,
    kCenterCenter = 7,
    kCenterBottom = 8,
    kRightMarginTop = 9,
    kRightMarginCenter = 10,
    kRightMarginBottom = 11,
    kRightTop = 12,
    kRightCenter = 13,
    kRightBottom = 14,
    kLeftDescender = 16,
    kCenterDescender = 20,
    kRightDescender = 24 
  }
  /// <summary>
  /// Every member is either a bool getter or a void setter taking a bool, one pair per overridable
  /// style property.
  /// </summary>
  public interface OdDgTextStyleOverrideFlags : System.IDisposable {
    bool getFontNumberOverrideFlag ( );
    void setFontNumberOverrideFlag ( bool val );
    bool getShxBigFontOverrideFlag ( );
    void setShxBigFontOverrideFlag ( bool val );
    bool getWidthOverrideFlag ( );
    void setWidthOverrideFlag ( bool val );
    bool getHeightOverrideFlag ( );
    void setHeightOverrideFlag ( bool val );
    bool getSlantOverrideFlag ( );
    void setSlantOverrideFlag ( bool val );
    bool getLineSpacingOverrideFlag ( );
    void setLineSpacingOverrideFlag ( bool val );
    bool getLineCharSpacingOverrideFlag ( );
    void setLineCharSpacingOverrideFlag ( bool val );
    bool getUnderlineOffsetOverrideFlag ( );
    void setUnderlineOffsetOverrideFlag ( bool val );
    bool getOverlineOffsetOverrideFlag ( );
    void setOverlineOffsetOverrideFlag ( bool val );
    bool getJustificationOverrideFlag ( );
    void setJustificationOverrideFlag ( bool val );
    bool getNodeJustificationOverrideFlag ( );
    void setNodeJustificationOverrideFlag ( bool val );
    bool getLineLengthOverrideFlag ( );
    void setLineLengthOverrideFlag ( bool val );
    bool getDirectionOverrideFlag ( );
    void setDirectionOverrideFlag ( bool val );
    bool getUnderlineOverrideFlag ( );
    void setUnderlineOverrideFlag ( bool val );
    bool getOverlineOverrideFlag ( );
    void setOverlineOverrideFlag ( bool val );
    bool getItalicsOverrideFlag ( );
    void setItalicsOverrideFlag ( bool val );
    bool getBoldOverrideFlag ( );
    void setBoldOverrideFlag ( bool val );
    bool getSuperscriptOverrideFlag ( );
    void setSuperscriptOverrideFlag ( bool val );
    bool getSubscriptOverrideFlag ( );
    void setSubscriptOverrideFlag ( bool val );
    bool getFixedSpacingOverrideFlag ( );
    void setFixedSpacingOverrideFlag ( bool val );
    bool getBackgroundOverrideFlag ( );
    void setBackgroundOverrideFlag ( bool val );
    bool getBackgroundStyleOverrideFlag ( );
    void setBackgroundStyleOverrideFlag ( bool val );
    bool getBackgroundWeightOverrideFlag ( );
    void setBackgroundWeightOverrideFlag ( bool val );
    bool getBackgroundColorOverrideFlag ( );
    void setBackgroundColorOverrideFlag ( bool val );
    bool getBackgroundFillColorOverrideFlag ( );
    void setBackgroundFillColorOverrideFlag ( bool val );
    bool getBackgroundBorderOverrideFlag ( );
    void setBackgroundBorderOverrideFlag ( bool val );
    bool getUnderlineStyleOverrideFlag ( );
    void setUnderlineStyleOverrideFlag ( bool val );
    bool getUnderlineWeightOverrideFlag ( );
    void setUnderlineWeightOverrideFlag ( bool val );
    bool getUnderlineColorOverrideFlag ( );
    void setUnderlineColorOverrideFlag ( bool val );
    bool getOverlineStyleOverrideFlag ( );
    void setOverlineStyleOverrideFlag ( bool val );
    bool getOverlineWeightOverrideFlag ( );
    void setOverlineWeightOverrideFlag ( bool val );
    bool getOverlineColorOverrideFlag ( );
    void setOverlineColorOverrideFlag ( bool val );
    bool getLineOffsetOverrideFlag ( );
    void setLineOffsetOverrideFlag ( bool val );
    bool getFractionsOverrideFlag ( );
    void setFractionsOverrideFlag ( bool val );
    bool getOverlineStyleFlagOverrideFlag ( );
    void setOverlineStyleFlagOverrideFlag ( bool val );
    bool getUnderlineStyleFlagOverrideFlag ( );
    void setUnderlineStyleFlagOverrideFlag ( bool val );
    bool getColorOverrideFlag ( );
    void setColorOverrideFlag ( bool val );
    bool getWidthFactorOverrideFlag ( );
    void setWidthFactorOverrideFlag ( bool val );
    /// <summary>
    /// Color, overline style and underline style each have both a flag override and a value
    /// override as separate members, such as getColorFlagOverrideFlag beside getColorOverrideFlag.
    /// </summary>
    bool getColorFlagOverrideFlag ( );
    void setColorFlagOverrideFlag ( bool val );
    bool getFullJustificationOverrideFlag ( );
    void setFullJustificationOverrideFlag ( bool val );
    bool getLineSpacingTypeOverrideFlag ( );
    void setLineSpacingTypeOverrideFlag ( bool val );
    bool getBackwardsOverrideFlag ( );
    void setBackwardsOverrideFlag ( bool val );
    bool getUpsidedownOverrideFlag ( );
    void setUpsidedownOverrideFlag ( bool val );
    bool getAcadInterCharSpacingOverrideFlag ( );
    void setAcadInterCharSpacingOverrideFlag ( bool val );
  }
}
