// Tests of SaveFile and ISaveFileManager: each job through both, on a temporary folder, with the native side
// played by the stand-ins in stubs/.
extern alias GameAssembly;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using FileMode = Il2CppSystem.IO.FileMode;
using MemoryStream = Il2CppSystem.IO.MemoryStream;
using SearchOption = Il2CppSystem.IO.SearchOption;

/// <summary>
/// Checks every save-file job twice: once through the static SaveFile calls and once through the
/// ISaveFileManager read back from SaveFile.SaveFileManager, with both reaching the same native
/// manager. xUnit builds a new instance for each test. The field initializers therefore record the
/// installed manager and make a fresh temporary folder before each test runs. Dispose puts that
/// manager back and deletes the folder, so a test that swaps or clears the static manager does not
/// affect later tests.
/// </summary>
public class SaveFileTests : IDisposable
{
	/// <summary>
	/// Read straight from the native static field before any test changes it. Dispose writes this
	/// value back.
	/// </summary>
	private readonly GameAssembly::ISaveFileManager installed = GameAssembly::SaveFile.SaveFileManager;

	private readonly ISaveFileManager manager = SaveFile.SaveFileManager;

	private readonly string dir = Directory.CreateTempSubdirectory("savefile").FullName;

	private string At(string name) => Path.Combine(dir, name);

	/// <summary>
	/// Reduces each path to its file name and sorts the names, because listing order is not fixed;
	/// a nested x/y/c.sav compares as c.sav.
	/// </summary>
	private static string[] Names(Il2CppStringArray paths) => Enumerable.Range(0, paths.Length).Select(i => Path.GetFileName(paths[i])).Order().ToArray();

	public void Dispose()
	{
		GameAssembly::SaveFile.SaveFileManager = installed;
		Directory.Delete(dir, true);
	}

	[Fact]
	public void StorageStateIsTheInstalledManagers()
	{
		Assert.True(SaveFile.IsReady && manager.IsReady && SaveFile.IsMounted && manager.IsMounted);
		Assert.False(SaveFile.IsBusy || manager.IsBusy);
		// The state properties follow whichever manager the native field holds at the time of the
		// call, so replacing it flips all three results.
		GameAssembly::SaveFile.SaveFileManager = new GameAssembly::DiskSaveFileManager { IsReady = false, IsBusy = true, IsMounted = false };
		ISaveFileManager other = SaveFile.SaveFileManager;
		Assert.False(SaveFile.IsReady || other.IsReady || SaveFile.IsMounted || other.IsMounted);
		Assert.True(SaveFile.IsBusy && other.IsBusy);
	}

	[Fact]
	public void ManagerPutInIsTheOneReadBack()
	{
		GameAssembly::SaveFile.SaveFileManager = new GameAssembly::DiskSaveFileManager { IsMounted = false };
		ISaveFileManager unmounted = SaveFile.SaveFileManager;
		SaveFile.SaveFileManager = manager;
		// Comparing Pointer works because the runtime gives the same native object the same
		// pointer every time.
		Assert.Equal(manager.Pointer, SaveFile.SaveFileManager.Pointer);
		Assert.True(SaveFile.IsMounted);
		SaveFile.SetSaveFileManager(unmounted);
		Assert.Equal(unmounted.Pointer, SaveFile.SaveFileManager.Pointer);
		Assert.False(SaveFile.IsMounted);
	}

	[Fact]
	public void WithoutManagerStorageIsNotReadyAndCallsThrow()
	{
		SaveFile.SaveFileManager = null;
		Assert.Null(SaveFile.SaveFileManager);
		Assert.False(SaveFile.IsReady);
		// The native forwarder dereferences the null field, and the test expects that failure to
		// arrive as an Il2CppException.
		Assert.Throws<Il2CppException>(() => SaveFile.Exists(At("a")));
	}

	[Fact]
	public void TextWrittenReadsBackAsTextLinesAndBytes()
	{
		SaveFile.WriteAllText(At("a"), "one\ntwo");
		manager.WriteAllText(At("b"), "three");
		Assert.Equal("one\ntwo", SaveFile.ReadAllText(At("a")));
		Assert.Equal("three", manager.ReadAllText(At("b")));
		Il2CppStringArray lines = SaveFile.ReadAllLines(At("a"));
		Assert.Equal(2, lines.Length);
		Assert.Equal("two", lines[1]);
		Assert.Equal("three", manager.ReadAllLines(At("b"))[0]);
		Il2CppStructArray<byte> bytes = SaveFile.ReadAllBytes(At("a"));
		// File.WriteAllText writes UTF-8 without a byte-order mark, so "one\ntwo" is 7 bytes:
		// bytes[0] is 'o', and byte 4 of "three" is 'e'.
		Assert.Equal(7, bytes.Length);
		Assert.Equal((byte)'o', bytes[0]);
		Assert.Equal((byte)'e', manager.ReadAllBytes(At("b"))[4]);
	}

	[Fact]
	public void NativeExceptionArrivesAsIl2CppException()
	{
		Il2CppException thrown = Assert.Throws<Il2CppException>(() => SaveFile.ReadAllText(At("missing")));
		// The exception message starts with the native exception's full type name, so the
		// FileNotFoundException raised on the native side can be found in it.
		Assert.Contains("FileNotFoundException", thrown.Message);
		Assert.Throws<Il2CppException>(() => manager.ReadAllBytes(At("missing")));
	}

	[Fact]
	public void FilesAreCopiedMovedDescribedAndDeleted()
	{
		// The copy and move chain runs a→b→c→d→e, which leaves a, b and e in place and removes c
		// and d; each remaining file holds the 3 bytes of "abc".
		File.WriteAllText(At("a"), "abc");
		SaveFile.Copy(At("a"), At("b"));
		manager.Copy(At("b"), At("c"));
		SaveFile.Move(At("c"), At("d"));
		manager.Move(At("d"), At("e"));
		Assert.True(SaveFile.Exists(At("e")) && manager.Exists(At("b")));
		Assert.False(SaveFile.Exists(At("c")) || manager.Exists(At("d")));
		Assert.Equal(3, SaveFile.GetInfo(At("e")).Length);
		Assert.Equal(3, manager.GetInfo(At("b")).Length);
		File.SetLastWriteTime(At("a"), new DateTime(2020, 1, 2, 3, 4, 5));
		// Only Ticks is compared, because the wrapped DateTime masks off the kind bits.
		Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5).Ticks, SaveFile.GetLastWriteTime(At("a")).Ticks);
		Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5).Ticks, manager.GetLastWriteTime(At("a")).Ticks);
		Assert.Equal(File.GetCreationTime(At("e")).Ticks, SaveFile.GetCreationTime(At("e")).Ticks);
		Assert.Equal(File.GetCreationTime(At("b")).Ticks, manager.GetCreationTime(At("b")).Ticks);
		SaveFile.Delete(At("a"));
		manager.Delete(At("b"));
		Assert.False(File.Exists(At("a")) || File.Exists(At("b")));
	}

	[Fact]
	public void CreatedStreamsWriteTheFileAndOpenReadReadsIt()
	{
		byte[] data = { 1, 2, 3 };
		// Under the disk manager the external MemoryStream is ignored, so all four streams write
		// 1, 2, 3 straight into their files.
		foreach (Il2CppSystem.IO.Stream stream in new[] { SaveFile.Create(At("a")), manager.Create(At("b")), SaveFile.CreateWithExternalBuffer(At("c"), new MemoryStream()), manager.CreateWithExternalBuffer(At("d"), new MemoryStream()) })
		{
			stream.Write(data, 0, 3);
			stream.Close();
		}
		Assert.All("abcd", name => Assert.Equal(data, File.ReadAllBytes(At(name.ToString()))));
		foreach (Il2CppSystem.IO.StreamWriter writer in new[] { SaveFile.CreateText(At("e")), manager.CreateText(At("f")) })
		{
			writer.Write("text");
			writer.Close();
		}
		Assert.Equal("texttext", File.ReadAllText(At("e")) + File.ReadAllText(At("f")));
		Il2CppSystem.IO.Stream read = SaveFile.OpenRead(At("e"));
		// File.CreateText writes no byte-order mark, so "text" has length 4.
		Assert.Equal(4, read.Length);
		read.Close();
		read = manager.OpenRead(At("a"));
		Assert.Equal(3, read.Length);
		read.Close();
	}

	[Fact]
	public void OpenAppendsAndCreateNewRefusesAnExistingFile()
	{
		File.WriteAllText(At("a"), "ab");
		Il2CppSystem.IO.Stream stream = SaveFile.Open(At("a"), FileMode.Append);
		stream.Write(new[] { (byte)'c' }, 0, 1);
		stream.Close();
		stream = manager.Open(At("a"), FileMode.Append);
		stream.Write(new[] { (byte)'d' }, 0, 1);
		stream.Close();
		// The file started as "ab", and each Append stream added one byte: "abcd".
		Assert.Equal("abcd", File.ReadAllText(At("a")));
		// CreateNew fails on a file that already exists, and the native IOException arrives as
		// Il2CppException.
		Assert.Throws<Il2CppException>(() => SaveFile.Open(At("a"), FileMode.CreateNew));
		Assert.Throws<Il2CppException>(() => manager.Open(At("a"), FileMode.CreateNew));
	}

	[Fact]
	public void FoldersAreCreatedListedAndMoved()
	{
		SaveFile.CreateDirectory(At("a"));
		manager.CreateDirectory(At("b"));
		// Only the parent folders are created: "c" from "c/file", and "d" and "d/e" from
		// "d/e/file", but never "file" itself.
		SaveFile.EnsureDirectoryExists(At("c/file"));
		manager.EnsureDirectoryExists(At("d/e/file"));
		Assert.True(SaveFile.DirectoryExists(At("c")) && manager.DirectoryExists(At("d/e")));
		Assert.False(SaveFile.DirectoryExists(At("c/file")) || manager.DirectoryExists(At("d/e/file")));
		SaveFile.MoveDirectory(At("a"), At("f"));
		manager.MoveDirectory(At("b"), At("g"));
		// After a is moved to f and b to g, the top level holds c, d, f and g.
		Assert.Equal(new[] { "c", "d", "f", "g" }, Names(SaveFile.GetDirectories(dir)));
		Assert.Equal(new[] { "e" }, Names(manager.GetDirectories(At("d"))));
	}

	[Fact]
	public void DeleteDirectoryRemovesAFolderWithFilesOnlyWhenRecursive()
	{
		foreach (string name in new[] { "a", "b" })
		{
			Directory.CreateDirectory(At(name));
			File.WriteAllText(At(name + "/file"), "");
		}
		// Each folder holds a file, so a delete that is not recursive throws.
		Assert.Throws<Il2CppException>(() => SaveFile.DeleteDirectory(At("a"), false));
		Assert.Throws<Il2CppException>(() => manager.DeleteDirectory(At("b"), false));
		SaveFile.DeleteDirectory(At("a"), true);
		manager.DeleteDirectory(At("b"), true);
		Assert.False(Directory.Exists(At("a")) || Directory.Exists(At("b")));
	}

	[Fact]
	public void GetFilesListsByPatternAndIntoSubfolders()
	{
		Directory.CreateDirectory(At("x/y"));
		foreach (string name in new[] { "a.sav", "b.txt", "x/y/c.sav" })
		{
			File.WriteAllText(At(name), "");
		}
		// Without a SearchOption only the top level is listed, so x/y/c.sav appears only with
		// AllDirectories.
		Assert.Equal(new[] { "a.sav", "b.txt" }, Names(SaveFile.GetFiles(dir)));
		Assert.Equal(new[] { "a.sav", "b.txt" }, Names(manager.GetFiles(dir)));
		Assert.Equal(new[] { "a.sav" }, Names(SaveFile.GetFiles(dir, "*.sav")));
		Assert.Equal(new[] { "a.sav" }, Names(manager.GetFiles(dir, "*.sav")));
		Assert.Equal(new[] { "a.sav" }, Names(SaveFile.GetFiles(dir, "*.sav", SearchOption.TopDirectoryOnly)));
		Assert.Equal(new[] { "a.sav", "c.sav" }, Names(SaveFile.GetFiles(dir, "*.sav", SearchOption.AllDirectories)));
		Assert.Equal(new[] { "a.sav", "c.sav" }, Names(manager.GetFiles(dir, "*.sav", SearchOption.AllDirectories)));
	}

	[Fact]
	public void NewSaveFileIsANativeInstance()
	{
		// The stub runtime encodes a native object as a GCHandle. Reading the handle behind the
		// new wrapper's pointer should therefore give the stub's SaveFile.
		Assert.IsType<GameAssembly::SaveFile>(GCHandle.FromIntPtr(new SaveFile().Pointer).Target);
	}
}
