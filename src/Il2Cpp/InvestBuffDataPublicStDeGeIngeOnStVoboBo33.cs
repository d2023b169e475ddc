/*
 * Wraps a native game class derived from InvestBuffData so that managed code can call its members,
 * and every call is forwarded into the IL2CPP runtime where the native code does the work. The
 * static constructors first bind the native class pointer and then resolve method and field
 * handles from it, so every wrapper member depends on those handles being filled before it is
 * used. Overridden members look up the object's actual virtual implementation at call time, while
 * the nested __c members invoke their stored handles directly. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_星辉模仿卡")]
public partial class InvestBuffDataPublicStDeGeIngeOnStVoboBo33 : global::Il2Cpp.InvestBuffData
{
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_星辉模仿卡+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles to the two static fields of the native nested class. The __9 and
		/// __9__3_0 properties read and write through them instead of holding the values in managed
		/// memory.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
		/// <summary>
		/// These are method handles for the nested class constructor and for the method that takes
		/// a Plant. The static constructor below fills them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0;
		static __c()
		{
			// The nested class is found through its parent's class pointer, so the parent's
			// pointer must already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, "<>c");
			// This runs the native class initialisation before fields and methods are looked up,
			// so the native static fields hold their initial values before the properties below
			// read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr);
			global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, "<>9");
			global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by metadata token against the class pointer set above, which is
			// why that pointer is assigned first.
			global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, 100663927);
			global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, 100663928);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2029)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr))
		{
			nint ptr2;
			nint* intPtr = null;
			// This runs the native constructor on the newly allocated object. The constructor
			// takes no arguments, so the argument array pointer is null.
			nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			// A non-zero exception pointer from the call is turned into a thrown managed exception
			// here, so a failing native constructor reaches the caller of new.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20304, XrefRangeEnd = 20306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnBoardStart_b__3_0(global::Il2Cpp.Plant p)
		{
			// This checks that the wrapper refers to a native object before the argument is
			// marshalled. The result is not kept.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2;
			// This is a one-slot argument array that holds the native pointer of p.
			nint* intPtr = stackalloc nint[1];
			*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// The method is invoked through the stored handle directly, with no virtual lookup, so
			// exactly this native method runs.
			nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// This wraps an existing native object by pointer without running the native constructor.
		/// It is the path used when a native pointer is turned into a wrapper instead of a new
		/// object being created.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is the nested class instance kept in a native static field. The getter returns a
		/// wrapper around the native object rather than a managed copy of its state.
		/// </summary>
		public static unsafe global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c __9
		{
			get
			{
				nint ptr2;
				// This copies the native static field's value, an object pointer, into ptr2.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9, &ptr2);
				nint intPtr = ptr2;
				global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c result;
				// A zero pointer means the native field holds no object and is returned as null.
				// Otherwise the object pool supplies a wrapper for that pointer.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// This stores the native pointer of value into the native static field, so native
				// code that reads the field sees the change.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This uses the same read and write path as __9, but for a native Action&lt;Plant&gt;
		/// delegate field. A null result means no delegate is stored yet.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Plant> __9__3_0
		{
			get
			{
				nint ptr2;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9__3_0, &ptr2);
				nint intPtr = ptr2;
				global::Il2CppSystem.Action<global::Il2Cpp.Plant> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Plant>>(intPtr);
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// These handles for the overridden members and the constructor are resolved once by the static
	/// constructor and shared by all instances.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static InvestBuffDataPublicStDeGeIngeOnStVoboBo33()
	{
		// The class is located by assembly, an empty namespace and its native name. Every handle
		// lookup below depends on this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星辉模仿卡");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663921);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663922);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663923);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663924);
		global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663925);
	}

	/// <summary>
	/// This returns the buff kind reported by the native object. The method is resolved on the
	/// object itself at run time, so a native subclass's override is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint* intPtr = null;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The native call returns the value boxed. Unboxing gives a pointer to it, which is
		// dereferenced and copied out as an InvestBuff.
		return *(global::Il2Cpp.InvestBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	public override unsafe string Description
	{
		// This reads the description through the virtual native getter and converts the returned
		// native string to a managed string.
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20306, XrefRangeEnd = 20308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2;
			nint* intPtr = null;
			nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
		}
	}

	/// <summary>
	/// This forwards the board to the native board-start handler through a virtual lookup, and
	/// exceptions thrown there are rethrown here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20308, XrefRangeEnd = 20328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		// The board's native pointer is the only argument passed to the native method.
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		// A native exception is reported through ptr2 and checked on the next line before the
		// method returns.
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// This forwards the board the same way as OnBoardStart, but to the native selection handler.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr2;
		nint* intPtr = stackalloc nint[1];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// This allocates a new native object of this class and then runs its native constructor on it,
	/// using the handle resolved in the static constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo33() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr))
	{
		nint ptr2;
		nint* intPtr = null;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.InvestBuffDataPublicStDeGeIngeOnStVoboBo33.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// This wraps an existing native object without running the native constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo33(nint pointer) : base(pointer)
	{
	}
}
