using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNativeWebSocket;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

#nullable enable
namespace Il2CppNativeWebSocket;

public sealed partial class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
{
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeStart = 0, RefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static WebSocketCloseEventHandler()
	{
		Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketCloseEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685386);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685387);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685388);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685389);
	}

	public WebSocketCloseEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator WebSocketCloseEventHandler(System.Action<WebSocketCloseCode> a)
	{
		return DelegateSupport.ConvertDelegate<WebSocketCloseEventHandler>((System.Delegate)a);
	}

	public static WebSocketCloseEventHandler operator +(WebSocketCloseEventHandler? a, WebSocketCloseEventHandler? b)
	{
		return ((Il2CppSystem.Delegate?)Il2CppSystem.Delegate.Combine(a, b))!.Cast<WebSocketCloseEventHandler>();
	}

	public unsafe static WebSocketCloseEventHandler? operator -(WebSocketCloseEventHandler? a, WebSocketCloseEventHandler? b)
	{
		return ((Il2CppSystem.Delegate?)Il2CppSystem.Delegate.Remove(a, b))?.Cast<WebSocketCloseEventHandler>();
	}
}
