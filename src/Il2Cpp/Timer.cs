/*
 * Wraps the native timer type nested inside PeriodTimerManager, whose class handle is found
 * through the outer class's handle. Interval, RemainingTime, action, cycle, end and disposed are
 * read and written directly in the native object's memory at offsets looked up once in the static
 * constructor. The Action property instead calls the native getter method, so it may differ from
 * the raw action field. OnUpdate and Dispose forward to native methods and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class PeriodTimerManager
{
	[Serializable]
	public partial class Timer : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action Action
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				_ = ((Il2CppObjectBase)this).Pointer;
				// Runs the native getter rather than reading the field, so any logic in that
				// getter applies; a zero result becomes null, otherwise the pool wraps the
				// returned pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Action_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
			}
		}

		public unsafe float Interval
		{
			get
			{
				// Reads a 4-byte float at the field's offset; no GC bookkeeping is involved
				// because the value holds no reference.
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
			}
			// Writes the float in place with no write barrier, since the collector only tracks
			// reference fields.
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
			}
		}

		public unsafe float RemainingTime
		{
			get
			{
				return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime));
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime)) = value;
			}
		}

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// Reads the raw delegate reference stored in the field, without going through the
				// native Action getter.
				nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference store, so it goes through the write barrier; null clears the field to
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe bool cycle
		{
			get
			{
				// Reads the native bool in place at its offset; cycle, end and disposed below
				// follow the same pattern.
				return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle));
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)) = value;
			}
		}

		public unsafe bool end
		{
			get
			{
				return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
			}
		}

		public unsafe bool disposed
		{
			get
			{
				return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
			}
			set
			{
				*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150654, XrefRangeEnd = 150655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			// Invokes the native per-timer update with no arguments and converts any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150655, XrefRangeEnd = 150656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			// Calls the native Dispose through its resolved handle; a native exception comes back
			// through exc and is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Interval;
		private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr_cycle;
		private static readonly IntPtr NativeFieldInfoPtr_end;
		private static readonly IntPtr NativeFieldInfoPtr_disposed;
		private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		static Timer()
		{
			// Finds the nested class under the outer class's handle, so PeriodTimerManager's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "Timer");
			// Initializes the native class before fields and methods are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
			// Each field name must match the native class exactly; the handle is later turned into
			// a byte offset by il2cpp_field_get_offset on every access.
			NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "Interval");
			NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "RemainingTime");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "action");
			NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "cycle");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "end");
			NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "disposed");
			// Methods are resolved by metadata token on the Timer class rather than by name.
			NativeMethodInfoPtr_get_Action_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674266);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674267);
			NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674268);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674269);
		}

		/// <summary>
		/// Wraps an existing native timer; no allocation and no native constructor call happen
		/// here.
		/// </summary>
		public Timer(nint pointer)
			: base(pointer)
		{
		}
	}
}
