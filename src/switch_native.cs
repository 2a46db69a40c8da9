/*
 * Holds raw native pointers inside small typed objects, so each kind of native object can move
 * through managed code as an opaque reference. Each class keeps one HandleRef. Its internal
 * constructor binds a pointer that comes back from native calls, and its static getCPtr and
 * swigRelease methods hand that HandleRef to interop code, turning a null wrapper into a zero
 * handle. The protected constructor gives subclasses an empty, zero handle. No member reads, frees
 * or changes the memory behind the pointer, and only the constructors assign the handle.
 */
namespace ZenvoLin.Native;

/// <summary>
/// Typed holder for a switch_call_cause_t pointer. Each getCPtr accepts only its own class, so the
/// compiler rejects passing one kind of wrapped pointer where another kind is expected, even though
/// every class stores the same kind of field.
/// </summary>
public class SWIGTYPE_p_switch_call_cause_t
{
	/// <summary>
	/// Pairs the wrapper object (this, or null) with the raw address. When a HandleRef is passed to
	/// a platform invoke call, the runtime keeps its wrapper from being garbage collected until the
	/// call returns.
	/// </summary>
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// Gives subclasses an instance whose handle is IntPtr.Zero with no wrapper. That is the same
	/// value getCPtr returns for null, so native code receives the same null pointer for an empty
	/// instance as for a missing one.
	/// </summary>
	protected SWIGTYPE_p_switch_call_cause_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Binds cPtr exactly as given, with this as the wrapper. Because the constructor is internal,
	/// only code in the same assembly can turn an address into this type.
	/// </summary>
	internal SWIGTYPE_p_switch_call_cause_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Unwraps the object for a native call. For obj == null it builds a new HandleRef(null,
	/// IntPtr.Zero), so a null argument reaches native code as a null pointer instead of throwing a
	/// NullReferenceException here.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_call_cause_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Returns the same HandleRef that getCPtr returns. The object keeps its pointer afterwards and
	/// goes on handing it out through getCPtr.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_call_cause_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Same holder shape, for switch_channel pointers. Two wrappers built from one address both hold
/// that address, and neither controls its lifetime, because no class here defines a finalizer or
/// Dispose.
/// </summary>
public class SWIGTYPE_p_switch_channel
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_channel()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_channel(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Example: for null, the result has Handle IntPtr.Zero and Wrapper null. For an instance built
	/// from address p, Handle is p and Wrapper is that instance.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_channel obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_channel obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_codec_control_type_t pointers. It has no public constructor, so code outside
/// the assembly can only receive instances, not build them from an address.
/// </summary>
public class SWIGTYPE_p_switch_codec_control_type_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_codec_control_type_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Performs no check on cPtr. Passing IntPtr.Zero yields a non-null wrapper whose handle is
	/// still zero, which getCPtr then passes through unchanged.
	/// </summary>
	internal SWIGTYPE_p_switch_codec_control_type_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_codec_control_type_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_codec_control_type_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_core_port_allocator pointers. Its members behave the same as those of every
/// other class in this namespace.
/// </summary>
public class SWIGTYPE_p_switch_core_port_allocator
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_core_port_allocator()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_core_port_allocator(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_core_port_allocator obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// A null input gives a zero HandleRef, the same as getCPtr. Since the two bodies are
	/// identical, either call returns an equal HandleRef for the same argument.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_core_port_allocator obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_core_session pointers. The handle cannot be reassigned after construction,
/// because the field is private and only the constructors write it.
/// </summary>
public class SWIGTYPE_p_switch_core_session
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_core_session()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_core_session(System.IntPtr cPtr, bool futureUse)
	{
		// Storing this as the wrapper means that native calls made through getCPtr keep this
		// instance alive for the length of each call.
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_core_session obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_core_session obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_dial_handle_list_s pointers. The type carries no list operations of its own,
/// only the address.
/// </summary>
public class SWIGTYPE_p_switch_dial_handle_list_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_dial_handle_list_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_dial_handle_list_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Returns the stored HandleRef by value (it is a struct), so callers cannot change the
	/// instance's handle through the result.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_dial_handle_list_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_dial_handle_list_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_dial_handle_s pointers. Equality is reference equality, since nothing
/// overrides Equals, so two wrappers of one address compare unequal.
/// </summary>
public class SWIGTYPE_p_switch_dial_handle_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_dial_handle_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_dial_handle_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper becomes a zero handle here. Example: getCPtr(null).Handle == IntPtr.Zero is
	/// true.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_dial_handle_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_dial_handle_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_dial_leg_list_s pointers. It exposes no public member that reveals the
/// address.
/// </summary>
public class SWIGTYPE_p_switch_dial_leg_list_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_dial_leg_list_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_dial_leg_list_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_dial_leg_list_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_dial_leg_list_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_dial_leg_s pointers.
/// </summary>
public class SWIGTYPE_p_switch_dial_leg_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_dial_leg_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// The address is kept as given, with no copying of the native data, so later native changes to
	/// that memory remain visible through the same handle.
	/// </summary>
	internal SWIGTYPE_p_switch_dial_leg_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_dial_leg_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_dial_leg_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_event_types_t pointers. It is handled as an opaque pointer even though the
/// other side may treat it as a plain value type.
/// </summary>
public class SWIGTYPE_p_switch_event_types_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_event_types_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_event_types_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_event_types_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_event_types_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_file_t pointers. Dropping the last reference to a wrapper leaves the native
/// memory untouched, since no member releases it.
/// </summary>
public class SWIGTYPE_p_switch_file_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_file_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_file_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_file_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// For a non-null object this returns the object's own HandleRef, whose Wrapper is that object.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_file_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_frame_buffer_s pointers.
/// </summary>
public class SWIGTYPE_p_switch_frame_buffer_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_frame_buffer_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_frame_buffer_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_frame_buffer_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_frame_buffer_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_hashtable pointers. No lock or thread check is taken here, so concurrent use
/// of the native object depends on the code that calls into it.
/// </summary>
public class SWIGTYPE_p_switch_hashtable
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_hashtable()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_hashtable(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_hashtable obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_hashtable obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_hashtable_iterator pointers. It keeps no link to any hashtable wrapper, so the
/// two objects are reachable independently on the managed side.
/// </summary>
public class SWIGTYPE_p_switch_hashtable_iterator
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_hashtable_iterator()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_hashtable_iterator(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_hashtable_iterator obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_hashtable_iterator obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_image_t pointers.
/// </summary>
public class SWIGTYPE_p_switch_image_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_image_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_image_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A zero handle comes back both for null and for an instance made with IntPtr.Zero, so callers
	/// cannot tell these two cases apart from the result.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_image_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_image_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_img_fmt_t pointers, wrapped as an opaque address.
/// </summary>
public class SWIGTYPE_p_switch_img_fmt_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_img_fmt_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_img_fmt_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_img_fmt_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_img_fmt_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_img_position_t pointers.
/// </summary>
public class SWIGTYPE_p_switch_img_position_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_img_position_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_img_position_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_img_position_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_img_position_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_interval_time_t pointers. The value it points to is never read here, only the
/// address is carried.
/// </summary>
public class SWIGTYPE_p_switch_interval_time_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_interval_time_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_interval_time_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_interval_time_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_interval_time_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_action_t pointers.
/// </summary>
public class SWIGTYPE_p_switch_ivr_action_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_action_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_action_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_action_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_action_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_digit_stream pointers.
/// </summary>
public class SWIGTYPE_p_switch_ivr_digit_stream
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_digit_stream()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_digit_stream(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_digit_stream obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_digit_stream obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_digit_stream_parser pointers. It has no relation in managed types to the
/// digit stream holder; each is a separate class with its own field.
/// </summary>
public class SWIGTYPE_p_switch_ivr_digit_stream_parser
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_digit_stream_parser()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_digit_stream_parser(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_digit_stream_parser obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_digit_stream_parser obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_dmachine pointers.
/// </summary>
public class SWIGTYPE_p_switch_ivr_dmachine
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_dmachine()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_dmachine(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_dmachine obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_dmachine obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_menu pointers.
/// </summary>
public class SWIGTYPE_p_switch_ivr_menu
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_menu()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_menu(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_menu obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_menu obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_ivr_menu_xml_ctx pointers.
/// </summary>
public class SWIGTYPE_p_switch_ivr_menu_xml_ctx
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_ivr_menu_xml_ctx()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_ivr_menu_xml_ctx(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_ivr_menu_xml_ctx obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_ivr_menu_xml_ctx obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_jb_s pointers.
/// </summary>
public class SWIGTYPE_p_switch_jb_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_jb_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_jb_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_jb_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_jb_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_live_array_s pointers.
/// </summary>
public class SWIGTYPE_p_switch_live_array_s
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_live_array_s()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_live_array_s(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_live_array_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_live_array_s obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_media_bug pointers.
/// </summary>
public class SWIGTYPE_p_switch_media_bug
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_media_bug()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_media_bug(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_media_bug obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_media_bug obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_mutex_t pointers. Holding a wrapper neither locks nor unlocks anything; it
/// only stores the address.
/// </summary>
public class SWIGTYPE_p_switch_mutex_t
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_mutex_t()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_mutex_t(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_mutex_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Leaves the wrapper usable after the call, because the stored HandleRef is returned and not
	/// cleared.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_mutex_t obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}

/// <summary>
/// Holder for switch_network_list pointers, the last of the opaque wrappers in this namespace, with
/// the same constructors and static accessors as the rest.
/// </summary>
public class SWIGTYPE_p_switch_network_list
{
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	protected SWIGTYPE_p_switch_network_list()
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal SWIGTYPE_p_switch_network_list(System.IntPtr cPtr, bool futureUse)
	{
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_switch_network_list obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// A null argument gives HandleRef(null, IntPtr.Zero). Any other argument gives the HandleRef
	/// stored by its constructor.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_switch_network_list obj)
	{
		return (obj != null) ? obj.swigCPtr : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}
}
