/*
 * Lets managed code build, call and chain a native multicast delegate whose single argument is a
 * byte array. Its static constructor finds the native class by assembly, namespace and type name
 * and reads four method handles from it by token, and every member below uses those handles. Each
 * call writes its arguments as native pointers into a small stack buffer in signature order, runs
 * the method on this delegate's native pointer through il2cpp_runtime_invoke, and then raises any
 * exception the native side reported. A managed Action taking the array converts implicitly, and +
 * and - go through the native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;
namespace Il2CppNativeWebSocket;

public sealed partial class WebSocketMessageEventHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handles shared by every instance, filled once by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static WebSocketMessageEventHandler()
	{
		// Stored before the method lookups, which read this class pointer as the class to search.
		Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketMessageEventHandler");
		WebSocketMessageEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685378);
		WebSocketMessageEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685379);
		WebSocketMessageEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685380);
		WebSocketMessageEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685381);
	}

	/// <summary>
	/// Runs the native Invoke at once, with the native pointer of data as its one argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Invoke(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Gets the native exception pointer, or zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketMessageEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer turns into a managed exception here, so a failure in a
		// handler reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Queues the native asynchronous call; the three slots hold data, callback and the state
	/// object in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301248, RefRangeEnd = 301249, XrefRangeStart = 301247, XrefRangeEnd = 301248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Il2CppStructArray<byte> data, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Slots 1 and 2 must follow the native parameter order, AsyncCallback first, then Object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketMessageEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero means the call gave back no object and yields null; any other pointer is wrapped
		// through the object pool as an IAsyncResult.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
	}

	/// <summary>
	/// Completes a call started by BeginInvoke; result's native pointer is its one argument, and
	/// native errors come back as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketMessageEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native delegate already living at pointer.
	/// </summary>
	public WebSocketMessageEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action taking the byte array into this type through
	/// DelegateSupport.ConvertDelegate, so it can be assigned directly.
	/// </summary>
	public static implicit operator WebSocketMessageEventHandler(Action<Il2CppStructArray<byte>> a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketMessageEventHandler>(a);
	}

	public static WebSocketMessageEventHandler operator +(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
	{
		// Joins a and b in the native Delegate.Combine and casts the result back; the combined
		// delegate calls a's handlers before b's.
		return Delegate.Combine(a, b).Cast<WebSocketMessageEventHandler>();
	}

	public static WebSocketMessageEventHandler operator -(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// When removal leaves no handlers, for example a - a, Delegate.Remove gives null, and null
		// is passed on uncast.
		return ((object)obj == null) ? null : obj.Cast<WebSocketMessageEventHandler>();
	}
}
