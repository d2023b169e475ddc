// Stand-in for Il2CppInterop's metadata attributes: the wrappers carry them; only OriginalName is
// read (by the class pointer store, to find an enum's native class).
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CachedScanResultsAttribute : Attribute
	{
		public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string name) { }
	}

	/// <summary>Names the native class an enum or value type stands for, so generic code finds its class.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class OriginalNameAttribute : Attribute
	{
		public readonly string AssemblyName, Namespace, Name;
		public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
	}
}
