/*
 * Wraps a native label-line dimension tool; besides construction from a new or existing native
 * pointer and disposal, it adds no operations of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Teigha.Core;

namespace Teigha.TG {

  /// <summary>
  /// OdDgDimToolLabelLine class wrapper
  /// </summary>
  public class OdDgDimToolLabelLine : OdDgDimTool {
    private HandleRef swigCPtr;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgDimToolLabelLine(IntPtr cPtr, bool cMemoryOwn) : base(TG_DbPINVOKE.OdDgDimToolLabelLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimToolLabelLine obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdDgDimToolLabelLine() {
      Dispose();
    }

    public override void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_DbPINVOKE.delete_OdDgDimToolLabelLine(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public OdDgDimToolLabelLine()
      : this(TG_DbPINVOKE.new_OdDgDimToolLabelLine(), true) {
      // Checked only after this() has run, so the wrapper already holds the returned pointer when
      // a pending native exception is thrown.
      if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
