// Stand-in for the game's generated Il2CppSystem wrappers: each wraps the System type of its name, with
// only what a caller needs to use an object that a save-file call returned.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// System.DateTime's 8-byte layout: the ticks in the low 62 bits, the kind in the top two.
	/// </summary>
	public struct DateTime
	{
#pragma warning disable CS0649 // filled by copying a native DateTime over it
		private ulong dateData;
#pragma warning restore CS0649

		public long Ticks => (long)(dateData & 0x3FFFFFFFFFFFFFFF);
	}
}

namespace Il2CppSystem.IO
{
	public enum SearchOption
	{
		TopDirectoryOnly,
		AllDirectories
	}

	public enum FileMode
	{
		CreateNew = 1,
		Create,
		Open,
		OpenOrCreate,
		Truncate,
		Append
	}

	public class Stream : Object
	{
		public Stream(IntPtr pointer)
			: base(pointer)
		{
		}

		private System.IO.Stream Native => (System.IO.Stream)IL2CPP.FromPtr(Pointer);

		public long Length => Native.Length;

		public void Write(Il2CppStructArray<byte> buffer, int offset, int count) => Native.Write((byte[])IL2CPP.FromPtr(buffer.Pointer), offset, count);

		public void Close() => Native.Close();
	}

	public class MemoryStream : Stream
	{
		public MemoryStream(IntPtr pointer)
			: base(pointer)
		{
		}

		public MemoryStream()
			: base(IL2CPP.ToPtr(new System.IO.MemoryStream()))
		{
		}
	}

	public class FileInfo : Object
	{
		public FileInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public long Length => ((System.IO.FileInfo)IL2CPP.FromPtr(Pointer)).Length;
	}

	public class StreamWriter : Object
	{
		public StreamWriter(IntPtr pointer)
			: base(pointer)
		{
		}

		private System.IO.StreamWriter Native => (System.IO.StreamWriter)IL2CPP.FromPtr(Pointer);

		public void Write(string value) => Native.Write(value);

		public void Close() => Native.Close();
	}
}
