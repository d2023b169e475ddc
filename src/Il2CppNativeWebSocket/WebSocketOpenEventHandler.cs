/*
 * Lets managed code create, call and combine a native multicast delegate that takes no arguments.
 * The static constructor locates the native class by assembly, namespace and type name and reads
 * four method handles from it by token; C# runs it before any member is used, so the handles are
 * always in place. Invoke passes no argument array, while BeginInvoke and EndInvoke place their
 * few arguments as native pointers in a stack buffer; each runs its method on this object's native
 * pointer through il2cpp_runtime_invoke and rethrows native exceptions. A plain managed Action
 * converts implicitly, and the operators add or remove handlers through the native Delegate
 * methods.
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

public sealed partial class WebSocketOpenEventHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Per-member native method handles, written once in the static constructor and shared across
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static WebSocketOpenEventHandler()
	{
		// The class pointer goes into the store first, since each handle lookup below takes the
		// class from there.
		Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketOpenEventHandler");
		WebSocketOpenEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685374);
		WebSocketOpenEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685375);
		WebSocketOpenEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685376);
		WebSocketOpenEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685377);
	}

	/// <summary>
	/// Calls the native Invoke synchronously.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301229, XrefRangeEnd = 301232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native Invoke has no parameters, so there is
		// nothing to place in a buffer.
		IL2CPP.il2cpp_runtime_invoke(WebSocketOpenEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero native exception pointer into a managed exception; on success the
		// pointer stays zero and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Begins the native asynchronous call with two slots, callback then the state object, matching
	/// the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301232, XrefRangeEnd = 301233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketOpenEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return means no result object, so null comes back; otherwise the pointer is
		// wrapped as an IAsyncResult via the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
	}

	/// <summary>
	/// Finishes a call begun by BeginInvoke, with result's native pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301233, XrefRangeEnd = 301234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebSocketOpenEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native delegate object that already exists at pointer.
	/// </summary>
	public WebSocketOpenEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A managed Action can be assigned directly; DelegateSupport.ConvertDelegate makes the native
	/// delegate from it.
	/// </summary>
	public static implicit operator WebSocketOpenEventHandler(Action a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketOpenEventHandler>(a);
	}

	public static WebSocketOpenEventHandler operator +(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		// Combining happens in the native Delegate.Combine and the result is cast back to this
		// type, so a + b calls a's handlers and then b's.
		return Delegate.Combine(a, b).Cast<WebSocketOpenEventHandler>();
	}

	public static WebSocketOpenEventHandler operator -(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Delegate.Remove returns null once no handlers remain, such as for a - a, so null is
		// returned instead of cast.
		return ((object)obj == null) ? null : obj.Cast<WebSocketOpenEventHandler>();
	}
}
