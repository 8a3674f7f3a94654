/*
 * Lists the light kinds and a disposable interface for naming a light, switching it on or off and
 * resetting its defaults.
 */
namespace Teigha.TG {
  using System;
  
  public enum OdDgLightType {
    kDistant = 2,
    kPoint = 3,
    kSpot = 4,
    kArea = 5,
    kOpenSky = 6,
    /// <summary>
    /// kLastType is an alias of kOpenSky. Values start at 2, so 0 and 1 have no name.
    /// </summary>
    kLastType = kOpenSky 
  }
  public interface OdDgLight : System.IDisposable {
    OdDgLightType getLightType ( );
    string getLightName ( );
    void setLightName ( string ppName );
    bool getOnFlag ( );
    void setOnFlag ( bool bOn );
    void setDefaultValues ( bool bSetDefaultGeometry, double dCellScaleFactor );
  }
}
