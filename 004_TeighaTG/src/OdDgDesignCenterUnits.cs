/*
 * Unit codes run from 0 to 20 for design-center measurements, with kUnitsUndefined as 0.
 */
namespace Teigha.TG {
  public enum OdDgDesignCenterUnits {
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
    /// kUnitsMax shares value 20 with kUnitsParsecs, so a switch cannot have a case label for both.
    /// </summary>
    kUnitsMax = 20 
  }
}
