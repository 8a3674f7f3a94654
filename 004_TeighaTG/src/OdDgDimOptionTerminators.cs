/*
 * Declares an abstract wrapper over native dimension terminator options. It covers four
 * terminators (arrow, stroke, origin and dot), and each carries a TerminatorStyle, a font ID, a
 * symbol and a cell ID through paired getters and setters. One cell scale is shared by all four.
 * Derived classes supply those members. This class holds the native handle, releases it once in
 * Dispose, and resolves cast, desc, isA, queryX and createObject through TG_DbPINVOKE, rethrowing
 * any pending native exception.
 */
namespace Teigha.TG {
  using System;
  using System.Runtime.InteropServices;
  
  public abstract class OdDgDimOptionTerminators : Teigha.TG.OdDgDimOption {
    /// <summary>
    /// This handle belongs to this level of the hierarchy; the base class receives the upcast
    /// pointer separately through its constructor.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Builds the wrapper from a raw pointer. cMemoryOwn decides whether a later Dispose deletes
    /// the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDimOptionTerminators(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimOptionTerminators_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimOptionTerminators obj) {
      // A null argument maps to a zero handle rather than throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~OdDgDimOptionTerminators() {
      Dispose();
    }
    
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Ownership is cleared before the delete and the handle is zeroed after it. A later
          // Dispose, or the finalizer, therefore finds a zero handle and skips the delete.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimOptionTerminators(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// These are the styles selectable for each terminator. kTermDefault is 0, which is also
    /// default(TerminatorStyle), the value of an unset field.
    /// </summary>
    public enum TerminatorStyle {
      kTermDefault = 0,
      kTermSymbol = 1,
      kTermCell = 2,
      kTermScaledCell = 3 
    }
    
    public abstract TerminatorStyle getArrowTermStyle ( );
    
    public abstract TerminatorStyle getStrokeTermStyle ( );
    
    public abstract TerminatorStyle getOriginTermStyle ( );
    
    public abstract TerminatorStyle getDotTermStyle ( );
    
    public abstract void setArrowTermStyle ( TerminatorStyle iStyle );
    
    public abstract void setStrokeTermStyle ( TerminatorStyle iStyle );
    
    public abstract void setOriginTermStyle ( TerminatorStyle iStyle );
    
    public abstract void setDotTermStyle ( TerminatorStyle iStyle );
    
    /// <summary>
    /// A single scale covers all four terminators; none of them has its own scale member.
    /// </summary>
    public abstract double getSharedCellScale ( );
    
    public abstract void setSharedCellScale ( double dScale );
    
    public abstract uint getArrowFontID ( );
    
    /// <summary>
    /// Each symbol is a single UTF-16 char.
    /// </summary>
    public abstract char getArrowSymbol ( );
    
    /// <summary>
    /// Cell IDs are 64-bit ulong, while font IDs are 32-bit uint.
    /// </summary>
    public abstract ulong getArrowCellID ( );
    
    public abstract void setArrowFontID ( uint uiFont );
    
    public abstract void setArrowSymbol ( char chSymbol );
    
    public abstract void setArrowCellID ( ulong iId );
    
    public abstract uint getStrokeFontID ( );
    
    public abstract char getStrokeSymbol ( );
    
    public abstract ulong getStrokeCellID ( );
    
    public abstract void setStrokeFontID ( uint uiFont );
    
    public abstract void setStrokeSymbol ( char chSymbol );
    
    public abstract void setStrokeCellID ( ulong iId );
    
    public abstract uint getOriginFontID ( );
    
    public abstract char getOriginSymbol ( );
    
    public abstract ulong getOriginCellID ( );
    
    public abstract void setOriginFontID ( uint uiFont );
    
    public abstract void setOriginSymbol ( char chSymbol );
    
    public abstract void setOriginCellID ( ulong iId );
    
    public abstract uint getDotFontID ( );
    
    public abstract char getDotSymbol ( );
    
    public abstract ulong getDotCellID ( );
    
    public abstract void setDotFontID ( uint uiFont );
    
    public abstract void setDotSymbol ( char chSymbol );
    
    public abstract void setDotCellID ( ulong iId );

    public static OdDgDimOptionTerminators cast(Teigha.Core.OdRxObject pObj) {
      // The result is cast to this abstract type, so the wrapper returned must be a derived class
      // or null. Any other type throws InvalidCastException.
      OdDgDimOptionTerminators ret = (OdDgDimOptionTerminators)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminators_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
      // A native exception left pending is thrown here, and ret is dropped.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Teigha.Core.OdRxClass desc() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminators_desc(), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxClass isA() {
      Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminators_isA(swigCPtr), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
      Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminators_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDgDimOptionTerminators createObject() {
      // createObject also passes true here, while desc, isA and queryX pass false.
      OdDgDimOptionTerminators ret = (OdDgDimOptionTerminators)Teigha.Core.Helpers.odrxCreateObjectInternal(TG_DbPINVOKE.OdDgDimOptionTerminators_createObject(), true);
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
