/*
 * Gives managed code access to a native class named EventNodeHelp and its nested types. Each
 * member reaches native data through class, field and method handles that the static constructors
 * resolve once. The nested Topic, Entry and Book wrappers read and write native fields in place,
 * at offsets the runtime reports for each field handle. The outer static methods invoke native
 * static methods by their cached handles and convert the results into managed strings or wrapper
 * objects. A native exception raised by any invoked method is rethrown on the managed side, and a
 * zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeHelp : Il2CppSystem.Object
{
	[Serializable]
	public partial class Topic : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native Topic in two steps. The base call allocates the object, and the
		/// body then runs the native parameterless constructor through the cached method handle, so
		/// any setup that constructor does is in place before the wrapper is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
		public unsafe Topic()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Topic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The argument array is null because the native constructor takes no parameters. The
			// returned pointer goes unused, and only the exception slot in intPtr is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			// If the native constructor threw, intPtr holds the native exception object and this
			// call rethrows it as a managed exception. Otherwise intPtr stays zero and nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Topic at the given address. It neither allocates an object nor
		/// runs the native constructor.
		/// </summary>
		public Topic(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles are resolved by field name in the static constructor. Each getter and
		/// setter asks the runtime for the field's offset from this handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;
		private static readonly IntPtr NativeFieldInfoPtr_body;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Topic()
		{
			// Resolves the nested native class through the outer EventNodeHelp class pointer held
			// in the store, so that pointer must already be set when this runs.
			Il2CppClassPointerStore<Topic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Topic");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Topic>.NativeClassPtr);
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Topic>.NativeClassPtr, "title");
			NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Topic>.NativeClassPtr, "body");
			// Looks up the native constructor by token, not by name, so renaming the wrapper does
			// not affect the lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Topic>.NativeClassPtr, 100680750);
		}

		/// <summary>
		/// Reads the native string reference stored inside the object and converts it to a managed
		/// string. The setter converts the managed value to a native string and stores it at the
		/// same location.
		/// </summary>
		public unsafe string title
		{
			get
			{
				// Adds the runtime-reported offset to the object's base address. For example, an
				// offset of 16 means the string reference is read from Pointer + 16.
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// Stores through the GC write barrier rather than by a plain pointer write, so the
				// native collector records the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-protected write as title, against the body
		/// field handle.
		/// </summary>
		public unsafe string body
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class Entry : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native Entry and then runs its native parameterless constructor, following
		/// the same pattern as Topic.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
		public unsafe Entry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			// Rethrows any exception the native constructor raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Entry pointer without allocating anything.
		/// </summary>
		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// There are five string field handles. Each is looked up by the exact native field name
		/// given in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_purpose;
		private static readonly IntPtr NativeFieldInfoPtr_usage;
		private static readonly IntPtr NativeFieldInfoPtr_example;
		private static readonly IntPtr NativeFieldInfoPtr_warning;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Entry()
		{
			// Resolves Entry as a nested class of the outer native class. This depends on the
			// outer class pointer already being stored.
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "type");
			NativeFieldInfoPtr_purpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "purpose");
			NativeFieldInfoPtr_usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "usage");
			NativeFieldInfoPtr_example = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "example");
			NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "warning");
			// Caches the native constructor's method handle by its token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100680751);
		}

		/// <summary>
		/// A native string field, converted to a managed string when read and to a native string
		/// when written.
		/// </summary>
		public unsafe string type
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// The write barrier keeps the native collector aware of the new string reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Offset-based read and write of the purpose field, handled the same way as type.
		/// </summary>
		public unsafe string purpose
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Offset-based read and write of the usage field.
		/// </summary>
		public unsafe string usage
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Offset-based read and write of the example field.
		/// </summary>
		public unsafe string example
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_example);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_example), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Offset-based read and write of the warning field. Like the other four, it re-reads the
		/// field offset on every access.
		/// </summary>
		public unsafe string warning
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class Book : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native Book and runs its native parameterless constructor. Rethrows any
		/// exception the constructor raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
		public unsafe Book()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Book>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Book without running a constructor.
		/// </summary>
		public Book(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These field handles point at two native array fields, one of Topic objects and one of
		/// Entry objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_topics;
		private static readonly IntPtr NativeFieldInfoPtr_nodes;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Book()
		{
			// Resolves Book as a nested class of the outer native class.
			Il2CppClassPointerStore<Book>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Book");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Book>.NativeClassPtr);
			NativeFieldInfoPtr_topics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Book>.NativeClassPtr, "topics");
			NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Book>.NativeClassPtr, "nodes");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Book>.NativeClassPtr, 100680752);
		}

		/// <summary>
		/// Returns null when the stored array pointer is zero. Otherwise Il2CppObjectPool supplies
		/// the managed wrapper for that native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Topic> topics
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Topic> result;
				// Checks for zero before calling the pool, so an unset native field reads as null
				// and not as a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Topic>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// Converts the wrapper to its native pointer and stores that pointer through the
				// write barrier, so the native collector sees the array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Although it is named nodes, this field holds Entry objects, not node objects. It is read
		/// and written the same way as topics.
		/// </summary>
		public unsafe Il2CppReferenceArray<Entry> nodes
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppReferenceArray<Entry> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.EventNodeHelp+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object that carries a single node reference and runs its native
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
		public unsafe __c__DisplayClass12_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The handle for the node field, resolved once when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass12_0()
		{
			// The nested class is found by its native name, angle brackets included. This string
			// must match the native name exactly.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "node");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100680753);
		}

		/// <summary>
		/// An EventNodeBase reference read from the native object. It is null when the stored
		/// pointer is zero, and it is written through the write barrier.
		/// </summary>
		public unsafe EventNodeBase node
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EventNodeBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<EventNodeBase>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.EventNodes.EventNodeHelp+<>c__DisplayClass12_1")]
	public sealed partial class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object holding a port and a link to a __c__DisplayClass12_0 instance,
		/// and runs its native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145)]
		public unsafe __c__DisplayClass12_1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_port;
		/// <summary>
		/// This handle is resolved from a native field name that differs from the wrapper property
		/// outerLocals. The property can be renamed safely, but the string passed to GetIl2CppField
		/// must stay as it is.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// These two method handles back MatchesConnection and MatchesInputDefault. The wrapper
		/// method names differ from the native ones, so only the tokens bind them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0;
		private static readonly IntPtr NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0;
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "port");
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680754);
			// Resolves the native predicate that MatchesConnection invokes.
			NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680755);
			// Resolves the native predicate that MatchesInputDefault invokes.
			NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680756);
		}

		/// <summary>
		/// Calls a native instance method with this object as the receiver and item as its only
		/// argument, then returns the native bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250887, XrefRangeEnd = 250889)]
		public unsafe bool MatchesConnection(NodeConnection item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, holding item's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Passes this object's pointer as the receiver, so the native method works on this
			// instance's port and outerLocals fields.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Works the same way as MatchesConnection, but passes a NodeInputDefault to the other
		/// cached native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250889, XrefRangeEnd = 250891)]
		public unsafe bool MatchesInputDefault(NodeInputDefault item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool that the native call returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A PortDefinition reference held by the native object. It reads as null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe PortDefinition port
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				PortDefinition result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<PortDefinition>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass12_0 instance, through which its node is
		/// reachable.
		/// </summary>
		public unsafe __c__DisplayClass12_0 outerLocals
		{
			get
			{
				IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				__c__DisplayClass12_0 result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass12_0>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer;
				// Stores the linked object's pointer through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Invokes the native static method with IntPtr.Zero as the receiver and no arguments, then
	/// rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 250939, RefRangeEnd = 250941, XrefRangeStart = 250891, XrefRangeEnd = 250939)]
	public unsafe static void Load()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native static getter on every access, with no caching on the managed side. Returns
	/// null when the native method returns zero.
	/// </summary>
	public static unsafe IReadOnlyList<Topic> Topics
	{
		[CachedScanResults(RefRangeStart = 250944, RefRangeEnd = 250947, XrefRangeStart = 250941, XrefRangeEnd = 250944)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IReadOnlyList<Topic> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for the returned native list.
				result = Il2CppObjectPool.Get<IReadOnlyList<Topic>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Passes node's native pointer as the single argument and returns the Entry that the native
	/// method produces. A zero result becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 250954, RefRangeEnd = 250956, XrefRangeStart = 250947, XrefRangeEnd = 250954)]
	public unsafe static Entry Get(EventNodeBase node)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Entry result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Entry>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes node to the native method and converts the returned native string to a managed
	/// string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 250963, RefRangeEnd = 250965, XrefRangeStart = 250956, XrefRangeEnd = 250963)]
	public unsafe static string Title(EventNodeBase node)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Same call pattern as Title, bound to a different native method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251002, RefRangeEnd = 251004, XrefRangeStart = 250965, XrefRangeEnd = 251002)]
	public unsafe static string Summary(EventNodeBase node)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Packs node and then graph into a two-slot argument array in parameter order. The native side
	/// reads arguments by position, so swapping the two slots would break the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251114, RefRangeEnd = 251115, XrefRangeStart = 251004, XrefRangeEnd = 251114)]
	public unsafe static string Details(EventNodeBase node, EventNodeGraph graph)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(graph);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Converts value to a native string for the argument, invokes the native static method, and
	/// converts the native result back to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251353, RefRangeEnd = 251356, XrefRangeStart = 251340, XrefRangeEnd = 251353)]
	public unsafe static string Escape(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Reads the native static field into a local pointer on each access, so the value always
	/// reflects the current native state. The setter passes a zero pointer when value is null.
	/// </summary>
	public static unsafe Book book
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_book, &intPtr);
			IntPtr intPtr2 = intPtr;
			Book result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Book>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// A null wrapper is turned into a zero pointer before it is handed to the runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_book, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// A native dictionary from strings to Entry objects, held in a native static field. It reads
	/// as null while that field is zero.
	/// </summary>
	public static unsafe Dictionary<string, Entry> entries
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_entries, &intPtr);
			IntPtr intPtr2 = intPtr;
			Dictionary<string, Entry> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Entry>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the dictionary's native pointer, or zero for null, into the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_entries, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The only constructor, which wraps an existing native pointer. Because the class is abstract,
	/// managed code cannot create a new native instance of it.
	/// </summary>
	public EventNodeHelp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the two native static fields and for the native static methods. All of them are
	/// set once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_book;
	private static readonly IntPtr NativeFieldInfoPtr_entries;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0;
	private static readonly IntPtr NativeMethodInfoPtr_AppendPorts_Private_Static_Void_StringBuilder_EventNodeBase_EventNodeGraph_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PortHint_Public_Static_String_PortDefinition_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_TypeName_Public_Static_String_PortType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Escape_Private_Static_String_String_0;
	static EventNodeHelp()
	{
		// Finds the native class by assembly, namespace and class name. The nested types' static
		// constructors read this pointer from the store to resolve themselves.
		Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeHelp");
		// Initialises the native class so its static fields are set up before they are read
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr);
		NativeFieldInfoPtr_book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "book");
		NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "entries");
		// Resolves the method handles by token, not by name, so the long managed field names have
		// no bearing on which native method each handle reaches.
		NativeMethodInfoPtr_Load_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680740);
		NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680741);
		NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680742);
		NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680743);
		NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680744);
		NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680745);
		NativeMethodInfoPtr_AppendPorts_Private_Static_Void_StringBuilder_EventNodeBase_EventNodeGraph_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680746);
		NativeMethodInfoPtr_PortHint_Public_Static_String_PortDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680747);
		NativeMethodInfoPtr_TypeName_Public_Static_String_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680748);
		NativeMethodInfoPtr_Escape_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680749);
	}
}
