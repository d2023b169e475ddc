/*
 * Wraps a native multicast delegate that takes one string, so managed code can create, call and
 * combine it. The static constructor resolves the native class by assembly, namespace and type
 * name, then looks up four method handles by token on that class; C# runs it before any member
 * here is used, so every call finds its handles set. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments as native pointers into a stack buffer, run the matching handle on this object's
 * native pointer through il2cpp_runtime_invoke, and rethrow any native exception. The operators
 * turn a managed Action<string> into this type and add or remove handlers through the native
 * Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;
namespace Il2CppNativeWebSocket;

public sealed partial class WebSocketErrorEventHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, one per delegate member, set once in the static constructor and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static WebSocketErrorEventHandler()
	{
		// The class pointer has to be stored first, because each lookup below reads it back from
		// the class pointer store.
		Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketErrorEventHandler");
		WebSocketErrorEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685382);
		WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685383);
		WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685384);
		WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685385);
	}

	/// <summary>
	/// Calls the native Invoke synchronously, with errorMsg turned into a native string that fills
	/// the single argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(string errorMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it stays zero on success, and
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native asynchronous call and returns its result wrapped as a managed
	/// IAsyncResult, or null when the native side returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301248, RefRangeEnd = 301249, XrefRangeStart = 301248, XrefRangeEnd = 301249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(string errorMsg, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
		// Slot order must match the native signature (string, AsyncCallback, Object); a different
		// order would give the native method pointers of the wrong types.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means no result object, so null is returned rather than a wrapper around
		// zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
	}

	/// <summary>
	/// Ends a call begun by BeginInvoke, passing the result object's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native delegate object that already exists at pointer.
	/// </summary>
	public WebSocketErrorEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action&lt;string&gt; be used where this type is expected;
	/// DelegateSupport.ConvertDelegate builds the native delegate from it.
	/// </summary>
	public static implicit operator WebSocketErrorEventHandler(Action<string> a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketErrorEventHandler>(a);
	}

	public static WebSocketErrorEventHandler operator +(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
	{
		// The native Delegate.Combine does the joining and the result is cast back to this type;
		// invoking a + b runs a's handlers, then b's.
		return Delegate.Combine(a, b).Cast<WebSocketErrorEventHandler>();
	}

	public static WebSocketErrorEventHandler operator -(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Delegate.Remove gives null when no handlers are left, as in a - a, so null is returned
		// instead of being cast.
		return ((object)obj == null) ? null : obj.Cast<WebSocketErrorEventHandler>();
	}
}
