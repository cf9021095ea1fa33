/*
 * Wraps a native save-file manager object so managed code can call its file and directory
 * operations, such as existence checks, reads, writes, copies, moves and stream creation. The
 * static constructor first finds the native class, then looks up each member's native method by
 * token and keeps it in a static field. Each wrapper marshals its arguments into a stack array,
 * resolves the override on the object's actual runtime class and invokes it. A native exception is
 * rethrown before any result is read. Value results are unboxed, and object results become pooled
 * wrappers, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;

/// <summary>
/// Holds only the native object pointer passed to the constructor; every call goes through the
/// runtime, so the file logic lives in whatever native class implements these abstract members.
/// </summary>
public class ISaveFileManager : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor and read by the IsReady getter; the same pattern holds
	/// for each other method-pointer field below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Has no backing field, so each read makes a fresh native call and may return a different
	/// value.
	/// </summary>
	public unsafe virtual bool IsReady
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking
			// anything when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero on success.
			IntPtr exc = default;
			// Looking up the virtual method on the object's own class picks the implementing
			// override, since the stored method is abstract; the null argument list fits a getter
			// with no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the unbox below, because after a native exception the returned
			// pointer holds no boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the bool is read from the box's payload
			// and copied out by the dereference.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reached through the object's virtual table in GetCreationTime, like every other method
	/// pointer in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCreationTime_Public_Abstract_Virtual_New_DateTime_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.DateTime GetCreationTime(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One pointer slot per parameter; stackalloc memory lives only until the method returns,
		// which is enough because il2cpp_runtime_invoke finishes before that.
		IntPtr* args = stackalloc IntPtr[1];
		// Strings are reference types, so the slot holds the native string object itself, made
		// from the managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCreationTime_Public_Abstract_Virtual_New_DateTime_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The DateTime comes back boxed; dereferencing the unboxed payload copies the struct, so
		// the value returned does not depend on the box afterwards.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLastWriteTime_Public_Abstract_Virtual_New_DateTime_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.DateTime GetLastWriteTime(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastWriteTime_Public_Abstract_Virtual_New_DateTime_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Points to the native Delete method, whose wrapper returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public unsafe virtual void Delete(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// The return pointer is ignored because the native method returns nothing; only the
		// exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native Exists method, which takes one file name and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0;

	[CallerCount(0)]
	public unsafe virtual bool Exists(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as IsReady, so a false answer and a thrown native exception stay
		// distinct outcomes for the caller.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Points to the native Create method; its wrapper hands back the returned native stream as a
	/// managed Stream wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0;

	[CallerCount(0)]
	public unsafe virtual Stream Create(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so the wrapper returns null
		// instead of asking the pool to wrap an empty address; otherwise Il2CppObjectPool supplies
		// the Stream wrapper for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
	}

	/// <summary>
	/// Points to the native method that takes both a file name and a MemoryStream, so its argument
	/// array has two slots.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Abstract_Virtual_New_Stream_String_MemoryStream_0;

	[CallerCount(0)]
	public unsafe virtual Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// The stream goes through Il2CppObjectBaseToPtr, not the NotNull form used for the
		// receiver; it is passed as an object reference, while the file name is converted from a
		// managed string.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(memoryStream);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Abstract_Virtual_New_Stream_String_MemoryStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with Create, the result is either null for a zero pointer or a pooled Stream wrapper
		// around the native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
	}

	/// <summary>
	/// Points to the native GetInfo method, whose result is wrapped as an Il2CppSystem.IO FileInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Abstract_Virtual_New_FileInfo_String_0;

	[CallerCount(0)]
	public unsafe virtual FileInfo GetInfo(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfo_Public_Abstract_Virtual_New_FileInfo_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native call yields no object, so callers must check before
		// touching the FileInfo.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileInfo>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0;

	/// <summary>
	/// The parameter is named fileName, but its string goes to the native DirectoryExists method
	/// like any other path argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool DirectoryExists(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Void_String_0;

	/// <summary>
	/// Marshals its single path argument exactly as Delete does and returns nothing; only a native
	/// exception signals failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void CreateDirectory(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native GetDirectories method, whose string array result is wrapped as an
	/// Il2CppStringArray.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDirectories_Public_Abstract_Virtual_New_Il2CppStringArray_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray GetDirectories(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDirectories_Public_Abstract_Virtual_New_Il2CppStringArray_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result stays a native-backed Il2CppStringArray rather than a managed string[]; null
		// comes back only for a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// This is the one-argument GetFiles; the three overloads differ by argument count, one, two or
	/// three, and each has its own method pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray GetFiles(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Points to the two-argument GetFiles overload that takes a path and a pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray GetFiles(string path, string pattern)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Two slots, path then pattern, in the order the native overload declares them; swapping
		// them would pass the pattern as the path.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Points to the three-argument GetFiles overload, the only overload that takes a SearchOption.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_SearchOption_0;

	public unsafe virtual Il2CppStringArray GetFiles(string path, string pattern, SearchOption searchOption)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Three slots: two native strings followed by the address of the SearchOption local.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(pattern);
		// The option is a value type, so its slot holds a pointer to the value rather than an object.
		args[2] = (IntPtr)(&searchOption);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_SearchOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Points to the native DeleteDirectory method, which takes a path and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	public unsafe virtual void DeleteDirectory(string path, bool recursive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// The flag goes as a pointer to the value, like every value-type argument.
		args[1] = (IntPtr)(&recursive);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Void_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native MoveDirectory method; both of its arguments are strings, source first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveDirectory_Public_Abstract_Virtual_New_Void_String_String_0;

	[CallerCount(0)]
	public unsafe virtual void MoveDirectory(string from, string to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(from);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(to);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveDirectory_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native ReadAllBytes method, whose result is a native byte array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppStructArray<byte> ReadAllBytes(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bytes are wrapped as an Il2CppStructArray<byte> over the native array; a zero
		// pointer returns null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Points to the native ReadAllText method; its string result needs conversion rather than
	/// pooling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0;

	[CallerCount(0)]
	public unsafe virtual string ReadAllText(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Strings are not wrapped from the pool; the native string is converted into a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Points to the native ReadAllLines method, whose result is wrapped as an Il2CppStringArray
	/// like GetFiles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_Il2CppStringArray_String_0;

	[CallerCount(0)]
	public unsafe virtual Il2CppStringArray ReadAllLines(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_Il2CppStringArray_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Points to the native WriteAllText method, which takes the file name and then the text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0;

	[CallerCount(0)]
	public unsafe virtual void WriteAllText(string fileName, string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// The text is converted to a native string just like the file name; it is the second slot,
		// after the name.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native EnsureDirectoryExists method, which takes a file path rather than a
	/// directory name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnsureDirectoryExists_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public unsafe virtual void EnsureDirectoryExists(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnsureDirectoryExists_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native CreateText method, which returns a writer rather than a raw stream.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_StreamWriter_String_0;

	[CallerCount(0)]
	public unsafe virtual StreamWriter CreateText(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_StreamWriter_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The writer is wrapped as an Il2CppSystem.IO StreamWriter from the pool; a zero pointer
		// gives null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StreamWriter>(intPtr);
	}

	/// <summary>
	/// Points to the native OpenRead method, whose result is wrapped as a Stream.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0;

	[CallerCount(0)]
	public unsafe virtual Stream OpenRead(string fileName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Stream_String_FileMode_0;

	/// <summary>
	/// Differs from OpenRead by also passing a FileMode, so its native overload has its own
	/// pointer.
	/// </summary>
	public unsafe virtual Stream Open(string fileName, FileMode mode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
		// The mode is a value type, so its slot holds a pointer to the value.
		args[1] = (IntPtr)(&mode);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Stream_String_FileMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-pooled-wrapper rule as the other stream-returning members.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stream>(intPtr);
	}

	/// <summary>
	/// Points to the native Copy method; Move below uses the same two-string argument layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_String_String_0;

	[CallerCount(0)]
	public unsafe virtual void Copy(string path, string newPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native Move method, which takes the current path and then the new path.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_String_String_0;

	[CallerCount(0)]
	public unsafe virtual void Move(string path, string newPath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(newPath);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Points to the native getter for IsBusy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool IsBusy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as IsReady: the flag is unboxed only after the exception check has
			// passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Points to the native getter for IsMounted, the last member looked up in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsMounted_Public_Abstract_Virtual_New_get_Boolean_0;

	public unsafe virtual bool IsMounted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMounted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The runtime runs this before the first instance is created or a static field is read, so
	/// every method-pointer field is set before any wrapper method can use it.
	/// </summary>
	static ISaveFileManager()
	{
		// This must come first, because each token lookup below searches the class pointer stored
		// here.
		Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.stunlock.platform.dll", "", "ISaveFileManager");
		// Each token names one member within this class; the tokens go up by one per line, in the
		// same order as the members are declared above.
		NativeMethodInfoPtr_get_IsReady_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_GetCreationTime_Public_Abstract_Virtual_New_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_GetLastWriteTime_Public_Abstract_Virtual_New_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_CreateWithExternalBuffer_Public_Abstract_Virtual_New_Stream_String_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetInfo_Public_Abstract_Virtual_New_FileInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_DirectoryExists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_CreateDirectory_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetDirectories_Public_Abstract_Virtual_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_GetFiles_Public_Abstract_Virtual_New_Il2CppStringArray_String_String_SearchOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_MoveDirectory_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ReadAllBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_ReadAllLines_Public_Abstract_Virtual_New_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_EnsureDirectoryExists_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_CreateText_Public_Abstract_Virtual_New_StreamWriter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_Open_Public_Abstract_Virtual_New_Stream_String_FileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_Copy_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_get_IsBusy_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663323);
		// If a lookup here finds no method, its field holds whatever GetIl2CppMethodByToken
		// returned, and that value only comes into play when the matching wrapper is called.
		NativeMethodInfoPtr_get_IsMounted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveFileManager>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and creates nothing on the native side; the
	/// base class keeps the pointer that each call passes to the runtime.
	/// </summary>
	public ISaveFileManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
