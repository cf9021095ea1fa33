/*
 * Static file and folder operations that run inside the IL2CPP runtime, exposed through managed
 * wrappers. Each wrapper turns its managed arguments into native pointers, calls the native method
 * with il2cpp_runtime_invoke, rethrows any native exception, and then converts the result: value
 * types are unboxed, strings are converted, and object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer returned as null. Every call depends on the class, field
 * and method handles that the static constructor resolves, and C# runs that constructor before any
 * static member is first used. The only shared state is the native static SaveFileManager field,
 * which can be read or written directly or set through the native SetSaveFileManager method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

/// <summary>
/// A managed proxy for the native SaveFile class: instances only carry a native object pointer, and
/// all the file operations are static, so none of them needs an instance.
/// </summary>
public class SaveFile : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind SaveFileManager; it stays zero until the static
	/// constructor resolves it by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SaveFileManager;

	/// <summary>
	/// Native method handles, one for each wrapped method including each GetFiles overload, filled
	/// in by the static constructor and passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSaveFileManager_Public_Static_Void_ISaveFileManager_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMounted_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCreationTime_Public_Static_DateTime_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLastWriteTime_Public_Static_DateTime_String_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Static_Stream_String_MemoryStream_0;

	private static readonly nint NativeMethodInfoPtr_GetInfo_Public_Static_FileInfo_String_0;

	private static readonly nint NativeMethodInfoPtr_DirectoryExists_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateDirectory_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDirectories_Public_Static_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_SearchOption_0;

	private static readonly nint NativeMethodInfoPtr_DeleteDirectory_Public_Static_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveDirectory_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllLines_Public_Static_Il2CppStringArray_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_EnsureDirectoryExists_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateText_Public_Static_StreamWriter_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Static_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Static_Stream_String_FileMode_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Static_Void_String_String_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public SaveFile() runs on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ISaveFileManager SaveFileManager
	{
		get
		{
			nint arg;
			// Copies the raw pointer stored in the native static field into arg; nothing is
			// invoked, so no native getter logic runs.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFileManager, &arg);
			// A zero pointer means the field holds null, so null is returned instead of wrapping
			// an invalid pointer.
			if (arg != 0)
			{
				// Wraps the native pointer in a managed ISaveFileManager proxy.
				return Il2CppObjectPool.Get<ISaveFileManager>(arg);
			}
			return null;
		}
		set
		{
			// Writes the object's native pointer straight into the static field, whereas
			// SetSaveFileManager runs the native method and whatever logic that method carries.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFileManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe static bool IsReady
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2437751, RefRangeEnd = 2437754, XrefRangeStart = 2437748, XrefRangeEnd = 2437751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// exc starts at zero, and the native runtime stores an exception object pointer in it
			// if the invoked method throws.
			nint exc = default(nint);
			// A static call, so the instance pointer is 0 and no argument array is passed; a bool
			// result comes back boxed as an object pointer.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0, 0, null, ref exc);
			// Any native exception is thrown here as a managed one, before returnValue is read,
			// because returnValue is not a valid box after a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the boxed object, and the
			// value is read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437754, XrefRangeEnd = 2437774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSaveFileManager(ISaveFileManager manager)
	{
		// The manager's native pointer is the only argument, and the address of arg serves as a
		// one-slot argument array.
		nint arg = IL2CPP.Il2CppObjectBaseToPtr(manager);
		nint exc = default(nint);
		// The result is void and ignored, so the only failure signal is the exception check that
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSaveFileManager_Public_Static_Void_ISaveFileManager_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool IsBusy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437774, XrefRangeEnd = 2437777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same boxed-bool pattern as IsReady, using the IsBusy handle.
			nint exc = default(nint);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Static_get_Boolean_0, 0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe static bool IsMounted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437777, XrefRangeEnd = 2437780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same boxed-bool pattern as IsReady, using the IsMounted handle.
			nint exc = default(nint);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMounted_Public_Static_get_Boolean_0, 0, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437780, XrefRangeEnd = 2437785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DateTime GetCreationTime(string fileName)
	{
		// The managed file name is turned into a native string, and the pointer to it becomes the
		// single argument slot.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreationTime_Public_Static_DateTime_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// DateTime is a value type, so the native result is boxed; the struct is copied out of the
		// box through its unboxed address.
		return *(DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437785, XrefRangeEnd = 2437790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DateTime GetLastWriteTime(string fileName)
	{
		// Same single-string-argument, boxed-DateTime pattern as GetCreationTime, routed to the
		// last-write-time method.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastWriteTime_Public_Static_DateTime_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2437796, RefRangeEnd = 2437804, XrefRangeStart = 2437790, XrefRangeEnd = 2437796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Delete(string fileName)
	{
		// The native string pointer for fileName is passed as the only argument.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		// The method returns nothing, so whether a missing file is an error is decided natively
		// and shows up only as an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Static_Void_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 2437810, RefRangeEnd = 2437847, XrefRangeStart = 2437804, XrefRangeEnd = 2437810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Exists(string fileName)
	{
		// Converts the name and invokes the native check; the bool comes back boxed and is unboxed
		// below.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2437852, RefRangeEnd = 2437855, XrefRangeStart = 2437847, XrefRangeEnd = 2437852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.Stream Create(string fileName)
	{
		// One string argument; the result is an object pointer that may be zero.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Stream_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.IO.Stream result;
		// A zero pointer means the native method returned null, which is passed on as null rather
		// than as a wrapper.
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437855, XrefRangeEnd = 2437862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream)
	{
		// A two-slot argument array on the stack: slot 0 holds the native string and slot 1 holds
		// the memory stream's object pointer, in the native parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// Reference-type arguments are passed as their object pointers, not as addresses of the
		// managed wrappers.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(memoryStream);
		nint exc = default(nint);
		// ptr serves as the argument array, and its slot order must match the native signature or
		// the callee reads the wrong types.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Static_Stream_String_MemoryStream_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.IO.Stream result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2437869, RefRangeEnd = 2437873, XrefRangeStart = 2437862, XrefRangeEnd = 2437869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FileInfo GetInfo(string fileName)
	{
		// Same string-in, object-out pattern as Create, wrapping a FileInfo on success.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_Static_FileInfo_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FileInfo result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<FileInfo>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 2437879, RefRangeEnd = 2437903, XrefRangeStart = 2437873, XrefRangeEnd = 2437879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DirectoryExists(string fileName)
	{
		// The path given in fileName is passed to the native directory check, and the boxed bool
		// result is unboxed below.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirectoryExists_Public_Static_Boolean_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 2437909, RefRangeEnd = 2437924, XrefRangeStart = 2437903, XrefRangeEnd = 2437909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateDirectory(string fileName)
	{
		// One string argument and a void result, so failure is reported only through the exception
		// check.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDirectory_Public_Static_Void_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437924, XrefRangeEnd = 2437929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetDirectories(string path)
	{
		// The result is a native string array, wrapped as an Il2CppStringArray or returned as null
		// when the pointer is zero.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(path);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectories_Public_Static_Il2CppStringArray_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437929, XrefRangeEnd = 2437934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetFiles(string path)
	{
		// Unfiltered listing for path; it has its own handle, separate from the other two GetFiles
		// overloads.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(path);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2437941, RefRangeEnd = 2437943, XrefRangeStart = 2437934, XrefRangeEnd = 2437941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetFiles(string path, string pattern)
	{
		// Slot 0 holds the path and slot 1 the search pattern, the order the native two-string
		// overload expects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
		nint exc = default(nint);
		// Uses the handle of the two-string overload; passing another overload's handle would make
		// the callee read the wrong number of slots.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Filtered listing that also searches subfolders when searchOption says so; the option is a value,
	/// so its slot holds a pointer to it.
	/// </summary>
	public unsafe static Il2CppStringArray GetFiles(string path, string pattern, SearchOption searchOption)
	{
		// Three slots: the two native strings first, then the search option.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
		// This is the address of the searchOption parameter on the current stack frame, which
		// stays valid because invoke returns before this method does.
		ptr[2] = (nint)(&searchOption);
		nint exc = default(nint);
		// Uses the three-argument overload handle, which matches the three slots built above.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_SearchOption_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Deletes the folder at path; unless recursive is set, the native storage refuses one that is not
	/// empty.
	/// </summary>
	public unsafe static void DeleteDirectory(string path, bool recursive)
	{
		// Slot 0 holds the path string and slot 1 the address of the recursive flag.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// As with searchOption, the bool is passed by the address of its local copy, which
		// outlives the synchronous invoke.
		ptr[1] = (nint)(&recursive);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDirectory_Public_Static_Void_String_Boolean_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2437958, RefRangeEnd = 2437960, XrefRangeStart = 2437953, XrefRangeEnd = 2437958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveDirectory(string from, string to)
	{
		// The source path goes in slot 0 and the destination in slot 1; swapping them would move
		// in the opposite direction.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(from);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		nint exc = default(nint);
		// Void result; failures such as a missing source surface only as a native exception
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDirectory_Public_Static_Void_String_String_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2437967, RefRangeEnd = 2437971, XrefRangeStart = 2437960, XrefRangeEnd = 2437967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ReadAllBytes(string fileName)
	{
		// The file's contents come back as a native byte array, wrapped as
		// Il2CppStructArray<byte>, or null when the pointer is zero.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<byte> result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 2437977, RefRangeEnd = 2437986, XrefRangeStart = 2437971, XrefRangeEnd = 2437977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ReadAllText(string fileName)
	{
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		// The result is a native string pointer, named src here because it feeds the conversion
		// below rather than the object pool.
		nint src = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Strings are converted into a managed string, unlike other object results, which are
		// wrapped through Il2CppObjectPool.
		return IL2CPP.Il2CppStringToManaged(src);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2437991, RefRangeEnd = 2437992, XrefRangeStart = 2437986, XrefRangeEnd = 2437991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray ReadAllLines(string fileName)
	{
		// Returns the lines as a native string array, wrapped or null in the same way as
		// GetDirectories.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllLines_Public_Static_Il2CppStringArray_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStringArray result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 2437997, RefRangeEnd = 2438004, XrefRangeStart = 2437992, XrefRangeEnd = 2437997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteAllText(string fileName, string str)
	{
		// Slot 0 holds the file name and slot 1 the text, so both strings are converted before the
		// single invoke.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2438004, XrefRangeEnd = 2438010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureDirectoryExists(string filePath)
	{
		// The argument named filePath is converted and handed to the native method, whose result
		// is void.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(filePath);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDirectoryExists_Public_Static_Void_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2438017, RefRangeEnd = 2438020, XrefRangeStart = 2438010, XrefRangeEnd = 2438017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StreamWriter CreateText(string fileName)
	{
		// Returns a wrapped native StreamWriter, or null when the native method returns a zero
		// pointer.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateText_Public_Static_StreamWriter_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StreamWriter result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<StreamWriter>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2438025, RefRangeEnd = 2438029, XrefRangeStart = 2438020, XrefRangeEnd = 2438025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.IO.Stream OpenRead(string fileName)
	{
		// Same single-string-argument, nullable-stream pattern as Create, routed to the native
		// open-for-reading method.
		nint arg = IL2CPP.ManagedStringToIl2Cpp(fileName);
		nint exc = default(nint);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenRead_Public_Static_Stream_String_0, 0, (void**)(&arg), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.IO.Stream result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns a native stream for the named file opened in the given mode, or null.
	/// </summary>
	public unsafe static Il2CppSystem.IO.Stream Open(string fileName, FileMode mode)
	{
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// FileMode is a value type, so its slot holds the address of the mode parameter instead of
		// the value itself.
		ptr[1] = (nint)(&mode);
		nint exc = default(nint);
		// The two-slot array matches the native (String, FileMode) signature tied to this handle.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Static_Stream_String_FileMode_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.IO.Stream result;
		if (returnValue != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(returnValue);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2438043, RefRangeEnd = 2438046, XrefRangeStart = 2438038, XrefRangeEnd = 2438043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Copy(string path, string newPath)
	{
		// The source path goes in slot 0 and the target in slot 1; the order is fixed by the
		// native signature.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_String_String_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2438051, RefRangeEnd = 2438052, XrefRangeStart = 2438046, XrefRangeEnd = 2438051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Move(string path, string newPath)
	{
		// Same argument layout as Copy, but invokes the native Move handle.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Static_Void_String_String_0, 0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The public constructor first allocates a native object through the pointer constructor and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveFile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveFile>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Unlike the static wrappers, this call passes this object's native pointer as the
		// instance argument, so the native constructor initializes the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public SaveFile(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle the wrappers use, and runs before any static member or constructor of
	/// SaveFile is first used.
	/// </summary>
	static SaveFile()
	{
		// Finds the native class by assembly name, an empty namespace and a class name, then
		// stores it where the instance constructor reads it for allocation.
		Il2CppClassPointerStore<SaveFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.stunlock.platform.dll", "", "SaveFile");
		// Runs the native class's static initialization, so that later reads of the
		// SaveFileManager field see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFile>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_SaveFileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, "SaveFileManager");
		// Each handle comes from the token it is given here, not from its field name, so a wrapper
		// calls whichever native method matches that token, and its argument layout has to fit
		// that method.
		NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_SetSaveFileManager_Public_Static_Void_ISaveFileManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_get_IsBusy_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_IsMounted_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_GetCreationTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetLastWriteTime_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_Delete_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_Exists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_Create_Public_Static_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Static_Stream_String_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_GetInfo_Public_Static_FileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_DirectoryExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_CreateDirectory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_GetDirectories_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663340);
		// The three GetFiles overloads get separate tokens, and each wrapper must use the handle
		// that matches its own argument count.
		NativeMethodInfoPtr_GetFiles_Public_Static_Il2CppStringArray_String_String_SearchOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_DeleteDirectory_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_MoveDirectory_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_ReadAllBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_ReadAllText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_ReadAllLines_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_WriteAllText_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_EnsureDirectoryExists_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_CreateText_Public_Static_StreamWriter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_OpenRead_Public_Static_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Open_Public_Static_Stream_String_FileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Copy_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Move_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663353);
		// Resolves the constructor handle last; the public SaveFile() uses it after allocating the
		// object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFile>.NativeClassPtr, 100663354);
	}
}
