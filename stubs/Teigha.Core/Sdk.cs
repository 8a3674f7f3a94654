// Stand-in for the CAD SDK's managed core (assembly Teigha.Core): the parts that do managed work
// (the error type, the memory transaction) and the notice used where the SDK's native library would work.
using System;
using System.Collections.Generic;

namespace Teigha.Core {
  internal static class Sdk {
    internal static NotSupportedException Native() {
      return new NotSupportedException("This is done by the CAD SDK's native library, which the Teigha.Core stand-in does not have.");
    }
  }

  /// <summary>An SDK error; thrown as an exception like the SDK's own.</summary>
  public class OdError : ApplicationException, IDisposable {
    public bool swigCMemOwn;

    public OdError(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
    }

    public OdError(string message) : base(message) {
    }

    // Only the native SDK can free the error object; the stand-in holds no pointer.
    public virtual void Dispose() {
      lock (this) {
        swigCMemOwn = false;
        GC.SuppressFinalize(this);
      }
    }
  }

  /// <summary>Transactions nest: only the innermost one can be stopped.</summary>
  public class MemoryTransaction : IDisposable {
    // The stand-in makes no native objects, so a transaction has none to release.
    public void Dispose() {
    }
  }

  public class MemoryManager {
    static readonly MemoryManager manager = new MemoryManager();
    readonly Stack<MemoryTransaction> transactions = new Stack<MemoryTransaction>();

    public static MemoryManager GetMemoryManager() {
      return manager;
    }

    public MemoryTransaction StartTransaction() {
      var trans = new MemoryTransaction();
      lock (transactions) transactions.Push(trans);
      return trans;
    }

    public void StopTransaction(MemoryTransaction trans) {
      lock (transactions) {
        if (transactions.Count == 0 || transactions.Peek() != trans)
          throw new InvalidOperationException("Only the innermost memory transaction can be stopped.");
        transactions.Pop();
      }
      trans.Dispose();
    }
  }
}
