// Stand-in for the Il2CppInterop types that the wrappers build on: the object base and pool, the class
// pointer store, native exceptions, the array wrappers and the scan attributes.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;

		public int RefRangeEnd;

		public int XrefRangeStart;

		public int XrefRangeEnd;

		public long MetadataInitTokenRva;

		public long MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Runtime
{
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;
	}

	/// <summary>
	/// A native exception raised as a managed one; the message names the native exception's type and message.
	/// </summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(Describe((Exception)IL2CPP.FromPtr(exception)))
		{
		}

		private static string Describe(Exception native) => native.GetType().FullName + ": " + native.Message;

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		/// <summary>
		/// Wraps the native object at pointer in a T through T's pointer constructor.
		/// </summary>
		public static T Get<T>(IntPtr pointer) where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), pointer);
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>
	/// A native array, here a .NET T[].
	/// </summary>
	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		protected Il2CppArrayBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public int Length => ((T[])IL2CPP.FromPtr(Pointer)).Length;

		public T this[int index] => ((T[])IL2CPP.FromPtr(Pointer))[index];
	}

	public class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator Il2CppStructArray<T>(T[] array) => new Il2CppStructArray<T>(IL2CPP.ToPtr(array));
	}
}
