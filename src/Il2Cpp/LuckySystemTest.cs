using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps a native IL2CPP object of the same class: every public method here forwards to a native
/// method through InvokeMethod, and every property reads or writes the native object's memory
/// through FieldAddress, so no game logic runs in managed code.
/// </summary>
public class LuckySystemTest : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor; FieldAddress asks the runtime for
	/// each handle's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runOnStart;
	private static readonly IntPtr NativeFieldInfoPtr_simulationCount;
	private static readonly IntPtr NativeFieldInfoPtr_enableHotKeys;
	private static readonly IntPtr NativeFieldInfoPtr_runTestKey;
	private static readonly IntPtr NativeFieldInfoPtr_runSimulationKey;
	private static readonly IntPtr NativeFieldInfoPtr_Coefficient1;
	private static readonly IntPtr NativeFieldInfoPtr_Coefficient2;
	private static readonly IntPtr NativeFieldInfoPtr_Coefficient3;
	private static readonly IntPtr NativeFieldInfoPtr_Coefficient4;

	/// <summary>
	/// Method handles are resolved once by metadata token; all are invoked with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_RunAllTests;
	private static readonly IntPtr NativeMethodInfoPtr_TestQualityWeightsCalculation;
	private static readonly IntPtr NativeMethodInfoPtr_TestProbabilityDistribution;
	private static readonly IntPtr NativeMethodInfoPtr_RunMonteCarloSimulation;
	private static readonly IntPtr NativeMethodInfoPtr_PrintProbabilityTable;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateQualityWeights;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateProbabilities;
	private static readonly IntPtr NativeMethodInfoPtr_SimulateRandomQuality;
	private static readonly IntPtr NativeMethodInfoPtr_VerifyLuckyOnePointZero;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// The class pointer must be stored and the native class initialized before the field and
	/// method lookups below, because every lookup takes classPtr.
	/// </summary>
	static LuckySystemTest()
	{
		Il2CppClassPointerStore<LuckySystemTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuckySystemTest");
		// Initializing the native class before any lookup or invoke means its static data is ready
		// before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckySystemTest>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<LuckySystemTest>.NativeClassPtr;

		NativeFieldInfoPtr_runOnStart = IL2CPP.GetIl2CppField(classPtr, "runOnStart");
		NativeFieldInfoPtr_simulationCount = IL2CPP.GetIl2CppField(classPtr, "simulationCount");
		NativeFieldInfoPtr_enableHotKeys = IL2CPP.GetIl2CppField(classPtr, "enableHotKeys");
		NativeFieldInfoPtr_runTestKey = IL2CPP.GetIl2CppField(classPtr, "runTestKey");
		NativeFieldInfoPtr_runSimulationKey = IL2CPP.GetIl2CppField(classPtr, "runSimulationKey");
		// Lookup uses the native field name string as it stands, which differs from the managed
		// property name that reads it.
		NativeFieldInfoPtr_Coefficient1 = IL2CPP.GetIl2CppField(classPtr, "系数1");
		NativeFieldInfoPtr_Coefficient2 = IL2CPP.GetIl2CppField(classPtr, "系数2");
		NativeFieldInfoPtr_Coefficient3 = IL2CPP.GetIl2CppField(classPtr, "系数3");
		NativeFieldInfoPtr_Coefficient4 = IL2CPP.GetIl2CppField(classPtr, "系数4");

		// Tokens must match the metadata of the loaded Assembly-CSharp.dll; a mismatch resolves to
		// the wrong method or none.
		NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678025);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678026);
		NativeMethodInfoPtr_RunAllTests = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678027);
		NativeMethodInfoPtr_TestQualityWeightsCalculation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678028);
		NativeMethodInfoPtr_TestProbabilityDistribution = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678029);
		NativeMethodInfoPtr_RunMonteCarloSimulation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678030);
		NativeMethodInfoPtr_PrintProbabilityTable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678031);
		NativeMethodInfoPtr_CalculateQualityWeights = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678032);
		NativeMethodInfoPtr_CalculateProbabilities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678033);
		NativeMethodInfoPtr_SimulateRandomQuality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678034);
		NativeMethodInfoPtr_VerifyLuckyOnePointZero = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678035);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678036);
	}

	/// <summary>
	/// Calls a native instance method on this object with a null argument array, so it only fits
	/// parameterless methods; a native exception comes back through the out pointer and is rethrown
	/// as a managed exception.
	/// </summary>
	private unsafe void InvokeMethod(IntPtr method)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds the runtime-reported field offset to the native object's base pointer; for example, an
	/// offset of 24 gives base + 24, where the property getters and setters read and write in
	/// place.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public void Start()
	{
		InvokeMethod(NativeMethodInfoPtr_Start);
	}

	public void Update()
	{
		InvokeMethod(NativeMethodInfoPtr_Update);
	}

	public void RunAllTests()
	{
		InvokeMethod(NativeMethodInfoPtr_RunAllTests);
	}

	public void TestQualityWeightsCalculation()
	{
		InvokeMethod(NativeMethodInfoPtr_TestQualityWeightsCalculation);
	}

	public void TestProbabilityDistribution()
	{
		InvokeMethod(NativeMethodInfoPtr_TestProbabilityDistribution);
	}

	public void RunMonteCarloSimulation()
	{
		InvokeMethod(NativeMethodInfoPtr_RunMonteCarloSimulation);
	}

	public void PrintProbabilityTable()
	{
		InvokeMethod(NativeMethodInfoPtr_PrintProbabilityTable);
	}

	public void VerifyLuckyOnePointZero()
	{
		InvokeMethod(NativeMethodInfoPtr_VerifyLuckyOnePointZero);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; the invoke must come after wrapping because it needs this object's native
	/// pointer.
	/// </summary>
	public LuckySystemTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckySystemTest>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor, so its
	/// fields keep whatever values they already hold.
	/// </summary>
	public LuckySystemTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property casts the field address to its own type, so the managed type's width must
	/// match the native field's: one byte for bool, four for int and float.
	/// </summary>
	public unsafe bool runOnStart
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_runOnStart);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_runOnStart) = value;
	}

	/// <summary>
	/// Reads and writes the native int in place; no range check is applied here.
	/// </summary>
	public unsafe int simulationCount
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_simulationCount);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_simulationCount) = value;
	}

	public unsafe bool enableHotKeys
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_enableHotKeys);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_enableHotKeys) = value;
	}

	/// <summary>
	/// KeyCode is an enum and is read and written as its underlying integer value at the field
	/// offset.
	/// </summary>
	public unsafe KeyCode runTestKey
	{
		get => *(KeyCode*)FieldAddress(NativeFieldInfoPtr_runTestKey);
		set => *(KeyCode*)FieldAddress(NativeFieldInfoPtr_runTestKey) = value;
	}

	public unsafe KeyCode runSimulationKey
	{
		get => *(KeyCode*)FieldAddress(NativeFieldInfoPtr_runSimulationKey);
		set => *(KeyCode*)FieldAddress(NativeFieldInfoPtr_runSimulationKey) = value;
	}

	/// <summary>
	/// The four coefficient properties map in order onto the four native fields looked up in the
	/// static constructor, each read and written as a four-byte float.
	/// </summary>
	public unsafe float Coefficient1
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient1);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient1) = value;
	}

	public unsafe float Coefficient2
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient2);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient2) = value;
	}

	public unsafe float Coefficient3
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient3);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient3) = value;
	}

	public unsafe float Coefficient4
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient4);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Coefficient4) = value;
	}
}
