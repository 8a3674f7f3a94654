/*
 * Wraps a native encryption object in a managed class and lets a managed subclass override its
 * virtual methods, so that native code calls back into .NET. Instances come from the native side
 * through createObject or cast, or from the public constructor, which allocates a native object
 * and then connects the director callbacks. Each wrapper call passes the held handle to
 * TD_DbPINVOKE and then rethrows any exception the native call left pending. Dispose frees the
 * native object only when this wrapper owns it, and the finalizer goes through the same path.
 */
namespace Teigha.TD {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdCrypt : global::Teigha.Core.OdRxObject {
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public OdCrypt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbPINVOKE.OdCrypt_SWIGUpcast(cPtr), cMemoryOwn) {
    		// The base class is given the upcast pointer. This field keeps the pointer typed as
    		// OdCrypt for this class's own native calls.
    		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    	}
    
    	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    	public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdCrypt obj) {
    		// A null wrapper maps to a zero handle, so native calls get a null pointer instead of
    		// the wrapper throwing.
    		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    	}
    
    	~OdCrypt() {
    		Dispose();
    	}
    
    	public override void Dispose() {
    	  // The lock serializes Dispose calls on the same instance, so the native delete runs at
    	  // most once.
    	  lock(this) {
    		if(swigCPtr.Handle != global::System.IntPtr.Zero) {
    		  if (swigCMemOwn) {
    			// The ownership flag is cleared before the delete, so any later pass through this
    			// block cannot delete again.
    			swigCMemOwn = false;
    			TD_DbPINVOKE.delete_OdCrypt(swigCPtr);
    		  }
    		  // The handle is zeroed even when the wrapper never owned the object, so a second
    		  // Dispose skips this block entirely.
    		  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    		}
    		// After an explicit Dispose, the finalizer is suppressed so it does not repeat the
    		// work.
    		global::System.GC.SuppressFinalize(this);
    		base.Dispose();
    	  }
    	}
    
    	public static OdCrypt cast(global::Teigha.Core.OdRxObject pObj) {
    	  // Passing true makes the returned wrapper the owner of its native reference, while desc
    	  // below passes false and takes no ownership.
    	  OdCrypt ret = (OdCrypt)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdCrypt_cast(global::Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public static global::Teigha.Core.OdRxClass desc() {
    	  global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdCrypt_desc(), false);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public override global::Teigha.Core.OdRxClass isA() {
    	  // When a managed subclass overrides isA, a call to this base version uses the explicit
    	  // native entry point. This avoids native virtual dispatch, which would route back
    	  // through the director into the override and recurse. queryX below follows the same
    	  // rule.
    	  global::Teigha.Core.OdRxClass ret = (global::Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbPINVOKE.OdCrypt_isASwigExplicitOdCrypt(swigCPtr) : TD_DbPINVOKE.OdCrypt_isA(swigCPtr), false);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public override global::Teigha.Core.OdRxObject queryX(global::Teigha.Core.OdRxClass protocolClass) {
    	  global::Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternal(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbPINVOKE.OdCrypt_queryXSwigExplicitOdCrypt(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)) : TD_DbPINVOKE.OdCrypt_queryX(swigCPtr, global::Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public static OdCrypt createObject() {
    	  // The new wrapper owns the native object, so disposing it deletes that object.
    	  OdCrypt ret = (OdCrypt)Teigha.Core.Helpers.odrxCreateObjectInternal(TD_DbPINVOKE.OdCrypt_createObject(), true);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public virtual bool initialize(OdSecurityParams securityParams) {
    	  bool ret = TD_DbPINVOKE.OdCrypt_initialize(swigCPtr, OdSecurityParams.getCPtr(securityParams));
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	/// <summary>
    	/// bufferSize is passed exactly as given rather than taken from buffer.Length, so the
    	/// caller must keep the two consistent.
    	/// </summary>
    	public virtual bool encryptData(byte[] buffer, uint bufferSize) {
    	  bool ret = TD_DbPINVOKE.OdCrypt_encryptData(swigCPtr, buffer, bufferSize);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	public virtual bool decryptData(byte[] buffer, uint bufferSize) {
    	  bool ret = TD_DbPINVOKE.OdCrypt_decryptData(swigCPtr, buffer, bufferSize);
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  return ret;
    	}
    
    	/// <summary>
    	/// The native object is allocated and owned first, and the directors are connected only
    	/// after the pending-exception check has passed.
    	/// </summary>
    	public OdCrypt() : this(TD_DbPINVOKE.new_OdCrypt(), true) {
    	  if (TD_DbPINVOKE.SWIGPendingException.Pending) throw TD_DbPINVOKE.SWIGPendingException.Retrieve();
    	  SwigDirectorConnect();
    	}
    
    	/// <summary>
    	/// A delegate is created only for a method that the runtime type overrides. Every other
    	/// slot stays null when handed to native code, so those calls keep their native behaviour.
    	/// </summary>
    	private void SwigDirectorConnect() {
    	  if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
    		swigDelegate0 = new SwigDelegateOdCrypt_0(SwigDirectorqueryX);
    	  if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
    		swigDelegate1 = new SwigDelegateOdCrypt_1(SwigDirectorisA);
    	  if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
    		swigDelegate2 = new SwigDelegateOdCrypt_2(SwigDirectorclone);
    	  if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
    		swigDelegate3 = new SwigDelegateOdCrypt_3(SwigDirectorcopyFrom);
    	  if (SwigDerivedClassHasMethod("initialize", swigMethodTypes4))
    		swigDelegate4 = new SwigDelegateOdCrypt_4(SwigDirectorinitialize);
    	  if (SwigDerivedClassHasMethod("encryptData", swigMethodTypes5))
    		swigDelegate5 = new SwigDelegateOdCrypt_5(SwigDirectorencryptData);
    	  if (SwigDerivedClassHasMethod("decryptData", swigMethodTypes6))
    		swigDelegate6 = new SwigDelegateOdCrypt_6(SwigDirectordecryptData);
    	  TD_DbPINVOKE.OdCrypt_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
    	}
    
    	private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    	  // The lookup is by name and by exact parameter types, which is why each swigMethodTypes
    	  // array mirrors one signature.
    	  global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    	  // For a plain OdCrypt, GetMethod("isA") finds a method declared in OdCrypt or an
    	  // ancestor, and IsSubclassOf returns false because a type is not its own subclass. For a
    	  // class Foo : OdCrypt that overrides isA, the declaring type is Foo and the result is
    	  // true.
    	  bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdCrypt));
    	  return hasDerivedMethod;
    	}
    
    	private global::System.IntPtr SwigDirectorqueryX(global::System.IntPtr protocolClass) {
    	  // The incoming native pointer is wrapped without ownership, the managed virtual queryX
    	  // is called, and its raw handle is returned to native code.
    	  return Teigha.Core.OdRxObject.getCPtr(queryX((global::Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternal(protocolClass, false))).Handle;
    	}
    
    	private global::System.IntPtr SwigDirectorisA() {
    	  return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
    	}
    
    	private global::System.IntPtr SwigDirectorclone() {
    	  return Teigha.Core.OdRxObject.getCPtr(clone()).Handle;
    	}
    
    	private void SwigDirectorcopyFrom(global::System.IntPtr pSource) {
    	  // The source object is wrapped without ownership, so the native caller keeps
    	  // responsibility for its lifetime.
    	  copyFrom((global::Teigha.Core.OdRxObject)Teigha.Core.Helpers.odrxCreateObjectInternal(pSource, false));
    	}
    
    	private bool SwigDirectorinitialize(global::System.IntPtr securityParams) {
    	  // The parameters are wrapped with cMemoryOwn false, so disposing that wrapper never
    	  // frees the caller's native object.
    	  return initialize(new OdSecurityParams(securityParams, false));
    	}
    
    	/// <summary>
    	/// The buffer is marshalled in and out, with its length read from parameter index 1
    	/// (bufferSize). Changes the managed override makes in place are therefore copied back to
    	/// the native buffer.
    	/// </summary>
    	private bool SwigDirectorencryptData([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] buffer, uint bufferSize) {
    	  return encryptData(buffer, bufferSize);
    	}
    
    	private bool SwigDirectordecryptData([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] buffer, uint bufferSize) {
    	  return decryptData(buffer, bufferSize);
    	}
    
    	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    	/// <summary>
    	/// Arrays 1 and 2 are empty because isA and clone take no parameters, while 5 and 6 share
    	/// the byte[] and uint pair used by the two data methods.
    	/// </summary>
    	private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Teigha.Core.OdRxClass) };
    	private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    	private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    	private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::Teigha.Core.OdRxObject) };
    	private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdSecurityParams) };
    	private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(byte[]), typeof(uint) };
    	private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(byte[]), typeof(uint) };
    	/// <summary>
    	/// These delegates are held in fields so the garbage collector keeps them alive while
    	/// native code holds the function pointers made from them.
    	/// </summary>
    	private SwigDelegateOdCrypt_0 swigDelegate0;
    	private SwigDelegateOdCrypt_1 swigDelegate1;
    	private SwigDelegateOdCrypt_2 swigDelegate2;
    	private SwigDelegateOdCrypt_3 swigDelegate3;
    	private SwigDelegateOdCrypt_4 swigDelegate4;
    	private SwigDelegateOdCrypt_5 swigDelegate5;
    	private SwigDelegateOdCrypt_6 swigDelegate6;
    
    	/// <summary>
    	/// The delegate signatures mirror the native callbacks, with raw pointers standing in for
    	/// wrapped objects, and each one is converted to and from wrappers in the matching
    	/// SwigDirector method.
    	/// </summary>
    	public delegate global::System.IntPtr SwigDelegateOdCrypt_0(global::System.IntPtr protocolClass);
    	public delegate global::System.IntPtr SwigDelegateOdCrypt_1();
    	public delegate global::System.IntPtr SwigDelegateOdCrypt_2();
    	public delegate void SwigDelegateOdCrypt_3(global::System.IntPtr pSource);
    	public delegate bool SwigDelegateOdCrypt_4(global::System.IntPtr securityParams);
    	public delegate bool SwigDelegateOdCrypt_5([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] buffer, uint bufferSize);
    	public delegate bool SwigDelegateOdCrypt_6([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] buffer, uint bufferSize);
    }

}
