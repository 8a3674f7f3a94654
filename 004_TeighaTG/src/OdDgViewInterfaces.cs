/*
 * Two disposable interfaces describe a view, either as an orthographic box or as a perspective
 * camera. Each has a rotation, a position and front and back clipping distances. The camera adds a
 * focal length, a visible rectangle and a lens angle.
 */
namespace Teigha.TG {
  using System;
  
  public interface OdDgViewAsOrthography : System.IDisposable {
    /// <summary>
    /// The box, matrix and extents getters return void and take the object as an argument, so any
    /// result reaches the caller only through that instance. Points and distances come back as
    /// return values.
    /// </summary>
    void getOrthographyVisibleBox ( Teigha.Core.OdGeExtents3d box );
    void setOrthographyVisibleBox ( Teigha.Core.OdGeExtents3d box );
    void getOrthographyRotation ( Teigha.Core.OdGeMatrix3d rotation );
    void setOrthographyRotation ( Teigha.Core.OdGeMatrix3d rotation );
    Teigha.Core.OdGePoint3d getOrthographyPosition ( );
    void setOrthographyPosition ( Teigha.Core.OdGePoint3d position );
    double getOrthographyFrontClippingDistance ( );
    void setOrthographyFrontClippingDistance ( double distance );
    double getOrthographyBackClippingDistance ( );
    void setOrthographyBackClippingDistance ( double distance );
  }
  public interface OdDgViewAsPerspectiveCamera : System.IDisposable {
    void getCameraPosition ( Teigha.Core.OdGePoint3d position );
    void setCameraPosition ( Teigha.Core.OdGePoint3d position );
    void getCameraRotation ( Teigha.Core.OdGeMatrix3d rotation );
    void setCameraRotation ( Teigha.Core.OdGeMatrix3d rotation );
    double getCameraFocalLength ( );
    void setCameraFocalLength ( double length );
    void getCameraVisibleRectangle ( Teigha.Core.OdGeExtents2d extent );
    void setCameraVisibleRectangle ( Teigha.Core.OdGeExtents2d extent );
    double getCameraFrontClippingDistance ( );
    void setCameraFrontClippingDistance ( double distance );
    double getCameraBackClippingDistance ( );
    void setCameraBackClippingDistance ( double distance );
    double getCameraLensAngle ( );
    void setCameraLensAngle ( double dAngle );
  }
}
