/*
 * Opaque handle types for native objects that other code can pass back to native calls but cannot
 * read. Each class holds only a HandleRef. The internal constructor wraps a raw pointer, the
 * protected one gives subclasses a zero handle, and the internal static getCPtr hands the pointer
 * back, turning null into a zero handle. None implements IDisposable or records ownership, so none
 * of them frees what it points to.
 */
namespace Google.OrTools.Graph {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code inside this assembly can turn a raw pointer into one of these handles.
  /// </summary>
  internal SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// swigCPtr is private, so a subclass instance created through this constructor always carries
  /// the zero handle.
  /// </summary>
  protected SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr is the only way to read the private field. For null it returns a HandleRef with no
  /// wrapper and IntPtr.Zero, so callers pass a zero pointer instead of failing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_operations_research__PermutationCycleHandlerT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The remaining classes repeat this layout exactly and differ only in the type name.
/// </summary>
public class SWIGTYPE_p_ResultCallback1T_long_long_long_long_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallback1T_long_long_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback1T_long_long_long_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback1T_long_long_long_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_ResultCallback2T_long_long_long_long_long_long_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallback2T_long_long_long_long_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback2T_long_long_long_long_long_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback2T_long_long_long_long_long_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_ResultCallback3T_long_long_long_long_long_long_long_long_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ResultCallback3T_long_long_long_long_long_long_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ResultCallback3T_long_long_long_long_long_long_long_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ResultCallback3T_long_long_long_long_long_long_long_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_std__vectorT_int_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_int_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_int_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_int_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
}

public class SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
