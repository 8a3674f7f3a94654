/*
 * Presents a native array of FacePoint values as a .NET IList, so managed code can index,
 * enumerate, copy and edit it while the elements stay in native memory. Most list operations go
 * straight to native calls. The managed side adds argument checks in CopyTo and Capacity, the
 * ICollection constructor, and a nested enumerator that detects size changes. Wrappers from the
 * indexer are built with cMemoryOwn false and CopyTo's with cMemoryOwn true, so only CopyTo's free
 * anything when disposed. Size and capacity arrive as uint and are cast to int for Count and
 * Capacity.
 */
namespace Teigha.TG {
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class VerticesArray : IDisposable, IList<FacePoint>, ICollection<FacePoint>, IEnumerable<FacePoint>, IEnumerable {
  /// <summary>
  /// Native array handle. HandleRef keeps this wrapper reachable during each native call, and a
  /// zero handle marks a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for an array this wrapper created or was handed with ownership, such as the results
  /// of GetRange and Repeat. Only then does Dispose free the native array.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public VerticesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(VerticesArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VerticesArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle makes a second Dispose, including the finalizer's, a no-op. Clearing
      // swigCMemOwn before the delete holds the native free to one call.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_DbPINVOKE.delete_VerticesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The chained this() creates an owning empty native array before any element is added. The
    /// foreach casts each item to FacePoint, so a non-FacePoint element throws InvalidCastException
    /// after the earlier elements have already been added.
    /// </summary>
    public VerticesArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (FacePoint element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// The getter returns a non-owning wrapper around the native pointer for that index. The setter
    /// hands the value's handle to native code, which does the storing.
    /// </summary>
    public FacePoint this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      // Capacity can only be set at or above the current size. With 5 elements, setting 3 throws
      // and setting 10 reserves room for 10.
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int, as the Capacity getter also does.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(FacePoint[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(FacePoint[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any copying, so a bad request copies nothing. With Count 4, index 1
    /// and count 3 pass because 1+3 is 4, but count 4 fails.
    /// </summary>
    public void CopyTo(int index, FacePoint[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // getitemcopy stores an owning wrapper for each element, unlike the indexer's non-owning
      // ones.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<FacePoint> IEnumerable<FacePoint>.GetEnumerator() {
      return new VerticesArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new VerticesArrayEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, so foreach binds to it directly.
    /// The two explicit overloads serve callers that go through the interfaces.
    /// </summary>
    public VerticesArrayEnumerator GetEnumerator() {
      return new VerticesArrayEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class VerticesArrayEnumerator : IEnumerator<FacePoint>, System.Collections.IEnumerator
  {
    private VerticesArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation. MoveNext and Reset compare against it to spot added or removed
    /// elements.
    /// </summary>
    private int currentSize;

    public VerticesArrayEnumerator(VerticesArray collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public FacePoint Current
    {
      get
      {
        // The index starts at -1, so reading Current before the first MoveNext throws.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext clears currentObject whenever it returns false, so Current throws after a
        // failed move.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (FacePoint)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // A move needs both a next index and an unchanged size. With 3 elements captured, if one is
      // added after the second move, size is 4 and the move fails even though index 2 exists.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Goes through the indexer, so the held element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The position is cleared before the size check, so the enumerator is back at its start even
      // when Reset throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only resets the position; the collection and its native array are left untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    TG_DbPINVOKE.VerticesArray_Clear(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(FacePoint x) {
    // A null FacePoint reaches native code as a zero handle.
    TG_DbPINVOKE.VerticesArray_Add(swigCPtr, FacePoint.getCPtr(x));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = TG_DbPINVOKE.VerticesArray_size(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TG_DbPINVOKE.VerticesArray_capacity(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TG_DbPINVOKE.VerticesArray_reserve(swigCPtr, n);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an unsigned length and has no managed range check, unlike the Capacity setter.
  /// </summary>
  public void resize(uint logicalLength) {
    TG_DbPINVOKE.VerticesArray_resize(swigCPtr, logicalLength);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public VerticesArray() : this(TG_DbPINVOKE.new_VerticesArray__SWIG_0(), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public VerticesArray(VerticesArray other) : this(TG_DbPINVOKE.new_VerticesArray__SWIG_1(VerticesArray.getCPtr(other)), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public VerticesArray(int capacity) : this(TG_DbPINVOKE.new_VerticesArray__SWIG_2(capacity), true) {
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  private FacePoint getitemcopy(int index) {
    // Built with cMemoryOwn true, so this wrapper owns what the native call returned and frees it
    // on Dispose.
    FacePoint ret = new FacePoint(TG_DbPINVOKE.VerticesArray_getitemcopy(swigCPtr, index), true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FacePoint getitem(int index) {
    // Built with cMemoryOwn false, so disposing it leaves the array element alone.
    FacePoint ret = new FacePoint(TG_DbPINVOKE.VerticesArray_getitem(swigCPtr, index), false);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, FacePoint val) {
    TG_DbPINVOKE.VerticesArray_setitem(swigCPtr, index, FacePoint.getCPtr(val));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VerticesArray values) {
    TG_DbPINVOKE.VerticesArray_AddRange(swigCPtr, VerticesArray.getCPtr(values));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public VerticesArray GetRange(int index, int count) {
    IntPtr cPtr = TG_DbPINVOKE.VerticesArray_GetRange(swigCPtr, index, count);
    // The range wrapper owns the new native array (true), as Repeat below owns its result.
    // A null native pointer yields null.
    VerticesArray ret = (cPtr == IntPtr.Zero) ? null : new VerticesArray(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, FacePoint x) {
    TG_DbPINVOKE.VerticesArray_Insert(swigCPtr, index, FacePoint.getCPtr(x));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VerticesArray values) {
    TG_DbPINVOKE.VerticesArray_InsertRange(swigCPtr, index, VerticesArray.getCPtr(values));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TG_DbPINVOKE.VerticesArray_RemoveAt(swigCPtr, index);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TG_DbPINVOKE.VerticesArray_RemoveRange(swigCPtr, index, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public static VerticesArray Repeat(FacePoint value, int count) {
    IntPtr cPtr = TG_DbPINVOKE.VerticesArray_Repeat(FacePoint.getCPtr(value), count);
    VerticesArray ret = (cPtr == IntPtr.Zero) ? null : new VerticesArray(cPtr, true);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TG_DbPINVOKE.VerticesArray_Reverse__SWIG_0(swigCPtr);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TG_DbPINVOKE.VerticesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VerticesArray values) {
    TG_DbPINVOKE.VerticesArray_SetRange(swigCPtr, index, VerticesArray.getCPtr(values));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(FacePoint value) {
    // Contains, IndexOf, LastIndexOf and Remove pass only the value's handle, so matching happens
    // in native code rather than through managed Equals.
    bool ret = TG_DbPINVOKE.VerticesArray_Contains(swigCPtr, FacePoint.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(FacePoint value) {
    int ret = TG_DbPINVOKE.VerticesArray_IndexOf(swigCPtr, FacePoint.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(FacePoint value) {
    int ret = TG_DbPINVOKE.VerticesArray_LastIndexOf(swigCPtr, FacePoint.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(FacePoint value) {
    bool ret = TG_DbPINVOKE.VerticesArray_Remove(swigCPtr, FacePoint.getCPtr(value));
    if (TG_DbPINVOKE.SWIGPendingException.Pending) throw TG_DbPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
