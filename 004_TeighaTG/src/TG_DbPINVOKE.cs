/*
 * Turns errors raised inside the native TG_Db library into .NET exceptions. When
 * SWIGExceptionHelper's static constructor runs, it hands native code one delegate per exception
 * kind, plus string callbacks. A native error calls one of these delegates, which only stores the
 * exception in SWIGPendingException. The wrapper that made the call checks Pending on return and
 * throws what Retrieve gives back, as every method of OdDgHostAppServices does. The stored
 * exception is kept per thread, while a shared counter tracks how many are outstanding.
 */
namespace Teigha.TG {

partial class TG_DbPINVOKE {

  public partial class SWIGExceptionHelper {

    /// <summary>
    /// Two callback shapes: message only, or message plus parameter name. The handlers that take
    /// paramName do not use it.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in static fields so the delegates stay alive as long as native code may call them.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionArgumentDelegate arithmeticDelegate = new SWIGExceptionArgumentDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionArgumentDelegate indexOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionArgumentDelegate ioDelegate = new SWIGExceptionArgumentDelegate(SetPendingIOException);
    static SWIGExceptionArgumentDelegate nullReferenceDelegate = new SWIGExceptionArgumentDelegate(SetPendingNullReferenceException);
    static SWIGExceptionArgumentDelegate outOfMemoryDelegate = new SWIGExceptionArgumentDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionArgumentDelegate overflowDelegate = new SWIGExceptionArgumentDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);
    static SWIGStringWithEncodingDelegate stringWithEncodingDelegate = new SWIGStringWithEncodingDelegate(CreateInternalString);

    /// <summary>
    /// Runs once, before the class is first used. The swigExceptionHelper field below forces that
    /// when TG_DbPINVOKE is initialized.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_Db(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate,
        indexOutOfRangeDelegate,
        invalidCastDelegate,
        invalidOperationDelegate,
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate,
        overflowDelegate,
        systemExceptionDelegate
      );
      // The Ortg_Db library takes its own two callbacks (TG_DbPINVOKE.Ortg_Db.cs).
      SWIGRegisterExceptionCallbacks_TG(applicationDelegate, argumentDelegate);
      // Hands both string delegates to the native library.
      SWIGRegisterStringCallback_Db(
        stringDelegate, 
        stringWithEncodingDelegate
      );
    }

    /// <summary>
    /// The parameter order must match the native registration function, since each delegate lands
    /// in a fixed position.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TG_Db", EntryPoint="SWIGRegisterExceptionCallbacks_Db")]
    public static extern void SWIGRegisterExceptionCallbacks_Db(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionArgumentDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionArgumentDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, 
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionArgumentDelegate ioDelegate, 
      SWIGExceptionArgumentDelegate nullReferenceDelegate, SWIGExceptionArgumentDelegate outOfMemoryDelegate, 
      SWIGExceptionArgumentDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate
    );

    [global::System.Runtime.InteropServices.DllImport("TG_Db", EntryPoint="SWIGRegisterStringCallback_Db")]
    public static extern void SWIGRegisterStringCallback_Db(SWIGStringDelegate stringDelegate, SWIGStringWithEncodingDelegate stringWithEncodingDelegate);

    /// <summary>
    /// Each handler wraps the native message in the matching .NET exception type and records it
    /// rather than throwing it across the native boundary.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message));
    }
    static void SetPendingArithmeticException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message));
    }
    static void SetPendingIndexOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message));
    }
    static void SetPendingIOException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.IO.IOException(message));
    }
    static void SetPendingNullReferenceException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message));
    }
    static void SetPendingOutOfMemoryException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message));
    }
    static void SetPendingOverflowException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.OverflowException(message));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message));
    }

    /// <summary>
    /// LPWStr marshaling has already produced the managed string, so it is returned as is.
    /// </summary>
    static string CreateString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string cString) {
      return cString;
    }

    static string CreateInternalString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)]byte[] cString, int length) 
    {
      return "Swig";
    }
    
    /// <summary>
    /// Both string callbacks use the StdCall calling convention.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
    public delegate string SWIGStringDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string message);
    
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
    public delegate string SWIGStringWithEncodingDelegate(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] message, int length);
  }

  /// <summary>
  /// Creating an instance triggers the static constructor, so the callbacks are registered when
  /// TG_DbPINVOKE is first initialized.
  /// </summary>
  static protected SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic: each thread sees only its own pending exception.
    /// </summary>
    [global::System.ThreadStatic]
    static global::System.Exception pendingException = null;
    /// <summary>
    /// Shared across threads and changed only under exceptionsLock. When it is zero, Pending is
    /// false without looking at the thread's slot.
    /// </summary>
    static int numExceptionsPending = 0;
    static global::System.Object exceptionsLock = new global::System.Object();

    /// <summary>
    /// True only when the count is above zero and this thread's slot holds an exception. For
    /// example, if thread A records one, the count is 1, but thread B still gets false because its
    /// slot is null.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Refuses to overwrite. If this thread already holds an unretrieved exception, it throws
    /// ArgumentException, with the earlier exception in the message and the new one as the inner
    /// exception, so neither is silently dropped.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ArgumentException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString(),  e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears this thread's exception, decrementing the count. It returns null when
    /// nothing is pending, which is why callers test Pending first.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
	  e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

}

}
