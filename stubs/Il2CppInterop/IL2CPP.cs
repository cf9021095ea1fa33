// Stand-in for the IL2CPP runtime behind Il2CppInterop's IL2CPP class, in plain managed code: a native object
// is a GCHandle of a .NET object, a class pointer stands for a Type, a method pointer for a MethodBase and a
// field pointer for a FieldInfo.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		private static readonly Dictionary<object, IntPtr> Handles = new(ReferenceEqualityComparer.Instance);

		/// <summary>
		/// The same object always gives the same pointer, and its handle keeps it alive; null is 0.
		/// </summary>
		internal static IntPtr ToPtr(object obj)
		{
			if (obj == null)
			{
				return IntPtr.Zero;
			}
			lock (Handles)
			{
				if (!Handles.TryGetValue(obj, out IntPtr pointer))
				{
					Handles[obj] = pointer = GCHandle.ToIntPtr(GCHandle.Alloc(obj));
				}
				return pointer;
			}
		}

		internal static object FromPtr(IntPtr pointer) => pointer == IntPtr.Zero ? null : GCHandle.FromIntPtr(pointer).Target;

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => Il2CppObjectBaseToPtr(obj) != IntPtr.Zero ? obj.Pointer : throw new NullReferenceException("The wrapper has no native object behind it.");

		public static IntPtr ManagedStringToIl2Cpp(string str) => ToPtr(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => (string)FromPtr(il2CppString);

		/// <summary>
		/// Every image of the game stands in the one assembly named after the native binary, which is
		/// loaded from the program's folder; the image name picks nothing.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			Assembly game = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "GameAssembly.dll"));
			return ToPtr(game.GetType(namespaze.Length == 0 ? className : namespaze + "." + className, true));
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => ToPtr(((Type)FromPtr(clazz)).GetField(fieldName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance));

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => ToPtr(((Type)FromPtr(clazz)).Module.ResolveMethod(token));

		public static void il2cpp_runtime_class_init(IntPtr klass) => RuntimeHelpers.RunClassConstructor(((Type)FromPtr(klass)).TypeHandle);

		public static IntPtr il2cpp_object_new(IntPtr klass) => ToPtr(RuntimeHelpers.GetUninitializedObject((Type)FromPtr(klass)));

		/// <summary>
		/// Writes the pointer of the object in the static field to value.
		/// </summary>
		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = ToPtr(((FieldInfo)FromPtr(field)).GetValue(null));

		/// <summary>
		/// Takes the object pointer itself as value.
		/// </summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => ((FieldInfo)FromPtr(field)).SetValue(null, FromPtr((IntPtr)value));

		/// <summary>
		/// Resolves an interface method to the object's own implementation of it.
		/// </summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			MethodInfo slot = (MethodInfo)FromPtr(method);
			InterfaceMapping map = FromPtr(obj).GetType().GetInterfaceMap(slot.DeclaringType);
			return ToPtr(map.TargetMethods[Array.IndexOf(map.InterfaceMethods, slot)]);
		}

		/// <summary>
		/// Reads each argument by its parameter's type: a value type from the address in its slot, anything
		/// else as the pointer to the object. A static call passes 0 as obj. A thrown exception goes into exc
		/// and the call returns 0; a value-type result comes back boxed.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			MethodBase target = (MethodBase)FromPtr(method);
			ParameterInfo[] parameters = target.GetParameters();
			object[] args = new object[parameters.Length];
			for (int i = 0; i < args.Length; i++)
			{
				Type type = parameters[i].ParameterType;
				args[i] = type.IsValueType ? RuntimeHelpers.Box(ref *(byte*)param[i], type.TypeHandle) : FromPtr((IntPtr)param[i]);
			}
			object result;
			try
			{
				result = target.Invoke(FromPtr(obj), args);
			}
			catch (TargetInvocationException e)
			{
				exc = ToPtr(e.InnerException);
				return IntPtr.Zero;
			}
			if (result == null || !result.GetType().IsValueType)
			{
				return ToPtr(result);
			}
			// A box is a pinned one-element array, so that il2cpp_object_unbox can give its element's address.
			Array box = Array.CreateInstance(result.GetType(), 1);
			box.SetValue(result, 0);
			return GCHandle.ToIntPtr(GCHandle.Alloc(box, GCHandleType.Pinned));
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => GCHandle.FromIntPtr(obj).AddrOfPinnedObject();
	}
}
