// Stand-in for the game's native save-file classes. ISaveFileManager and SaveFile come first in this assembly
// and declare their members in the order of the metadata tokens in src/'s static constructors, since the C#
// compiler numbers methods in declaration order: token 100663297 + i is the i-th method here. Declare
// nothing before them and keep their order.
using System;
using System.IO;

/// <summary>
/// Declares the save-file interface, a static SaveFile that forwards every call to the manager in
/// its static field, and a disk manager that the static constructor installs. Only IsReady checks
/// for a missing manager. Every other forwarder dereferences SaveFileManager directly, so with the
/// field null they throw NullReferenceException. DiskSaveFileManager maps each call onto the File
/// or Directory method of the same job.
/// </summary>
public interface ISaveFileManager
{
	bool IsReady { get; }

	DateTime GetCreationTime(string fileName);

	DateTime GetLastWriteTime(string fileName);

	void Delete(string fileName);

	bool Exists(string fileName);

	Stream Create(string fileName);

	Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream);

	FileInfo GetInfo(string fileName);

	bool DirectoryExists(string fileName);

	void CreateDirectory(string fileName);

	string[] GetDirectories(string path);

	string[] GetFiles(string path);

	string[] GetFiles(string path, string pattern);

	string[] GetFiles(string path, string pattern, SearchOption searchOption);

	void DeleteDirectory(string path, bool recursive);

	void MoveDirectory(string from, string to);

	byte[] ReadAllBytes(string fileName);

	string ReadAllText(string fileName);

	string[] ReadAllLines(string fileName);

	void WriteAllText(string fileName, string str);

	void EnsureDirectoryExists(string filePath);

	StreamWriter CreateText(string fileName);

	Stream OpenRead(string fileName);

	Stream Open(string fileName, FileMode mode);

	void Copy(string path, string newPath);

	void Move(string path, string newPath);

	bool IsBusy { get; }

	bool IsMounted { get; }
}

/// <summary>
/// Forwards each static call to the manager installed in SaveFileManager.
/// </summary>
public class SaveFile
{
	public static ISaveFileManager SaveFileManager;

	public static bool IsReady => SaveFileManager != null && SaveFileManager.IsReady;

	public static void SetSaveFileManager(ISaveFileManager manager) => SaveFileManager = manager;

	public static bool IsBusy => SaveFileManager.IsBusy;

	public static bool IsMounted => SaveFileManager.IsMounted;

	public static DateTime GetCreationTime(string fileName) => SaveFileManager.GetCreationTime(fileName);

	public static DateTime GetLastWriteTime(string fileName) => SaveFileManager.GetLastWriteTime(fileName);

	public static void Delete(string fileName) => SaveFileManager.Delete(fileName);

	public static bool Exists(string fileName) => SaveFileManager.Exists(fileName);

	public static Stream Create(string fileName) => SaveFileManager.Create(fileName);

	public static Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream) => SaveFileManager.CreateWithExternalBuffer(fileName, memoryStream);

	public static FileInfo GetInfo(string fileName) => SaveFileManager.GetInfo(fileName);

	public static bool DirectoryExists(string fileName) => SaveFileManager.DirectoryExists(fileName);

	public static void CreateDirectory(string fileName) => SaveFileManager.CreateDirectory(fileName);

	public static string[] GetDirectories(string path) => SaveFileManager.GetDirectories(path);

	public static string[] GetFiles(string path) => SaveFileManager.GetFiles(path);

	public static string[] GetFiles(string path, string pattern) => SaveFileManager.GetFiles(path, pattern);

	public static string[] GetFiles(string path, string pattern, SearchOption searchOption) => SaveFileManager.GetFiles(path, pattern, searchOption);

	public static void DeleteDirectory(string path, bool recursive) => SaveFileManager.DeleteDirectory(path, recursive);

	public static void MoveDirectory(string from, string to) => SaveFileManager.MoveDirectory(from, to);

	public static byte[] ReadAllBytes(string fileName) => SaveFileManager.ReadAllBytes(fileName);

	public static string ReadAllText(string fileName) => SaveFileManager.ReadAllText(fileName);

	public static string[] ReadAllLines(string fileName) => SaveFileManager.ReadAllLines(fileName);

	public static void WriteAllText(string fileName, string str) => SaveFileManager.WriteAllText(fileName, str);

	public static void EnsureDirectoryExists(string filePath) => SaveFileManager.EnsureDirectoryExists(filePath);

	public static StreamWriter CreateText(string fileName) => SaveFileManager.CreateText(fileName);

	public static Stream OpenRead(string fileName) => SaveFileManager.OpenRead(fileName);

	public static Stream Open(string fileName, FileMode mode) => SaveFileManager.Open(fileName, mode);

	public static void Copy(string path, string newPath) => SaveFileManager.Copy(path, newPath);

	public static void Move(string path, string newPath) => SaveFileManager.Move(path, newPath);

	public SaveFile()
	{
	}

	static SaveFile()
	{
		SaveFileManager = new DiskSaveFileManager();
	}
}

/// <summary>
/// The default manager: System.IO on the local disk, at the paths it is given. Its states are its own
/// settable properties: ready, not busy and mounted at start.
/// </summary>
public class DiskSaveFileManager : ISaveFileManager
{
	public bool IsReady { get; set; } = true;

	public bool IsBusy { get; set; }

	public bool IsMounted { get; set; } = true;

	public DateTime GetCreationTime(string fileName) => File.GetCreationTime(fileName);

	public DateTime GetLastWriteTime(string fileName) => File.GetLastWriteTime(fileName);

	public void Delete(string fileName) => File.Delete(fileName);

	public bool Exists(string fileName) => File.Exists(fileName);

	public Stream Create(string fileName) => File.Create(fileName);

	/// <summary>
	/// A disk needs no staging buffer, so this creates the file as Create does.
	/// </summary>
	public Stream CreateWithExternalBuffer(string fileName, MemoryStream memoryStream) => File.Create(fileName);

	public FileInfo GetInfo(string fileName) => new FileInfo(fileName);

	public bool DirectoryExists(string fileName) => Directory.Exists(fileName);

	public void CreateDirectory(string fileName) => Directory.CreateDirectory(fileName);

	public string[] GetDirectories(string path) => Directory.GetDirectories(path);

	public string[] GetFiles(string path) => Directory.GetFiles(path);

	public string[] GetFiles(string path, string pattern) => Directory.GetFiles(path, pattern);

	public string[] GetFiles(string path, string pattern, SearchOption searchOption) => Directory.GetFiles(path, pattern, searchOption);

	public void DeleteDirectory(string path, bool recursive) => Directory.Delete(path, recursive);

	public void MoveDirectory(string from, string to) => Directory.Move(from, to);

	public byte[] ReadAllBytes(string fileName) => File.ReadAllBytes(fileName);

	public string ReadAllText(string fileName) => File.ReadAllText(fileName);

	public string[] ReadAllLines(string fileName) => File.ReadAllLines(fileName);

	public void WriteAllText(string fileName, string str) => File.WriteAllText(fileName, str);

	/// <summary>
	/// Creates the folder that holds filePath.
	/// </summary>
	public void EnsureDirectoryExists(string filePath) => Directory.CreateDirectory(Path.GetDirectoryName(filePath));

	public StreamWriter CreateText(string fileName) => File.CreateText(fileName);

	public Stream OpenRead(string fileName) => File.OpenRead(fileName);

	public Stream Open(string fileName, FileMode mode) => File.Open(fileName, mode);

	public void Copy(string path, string newPath) => File.Copy(path, newPath);

	public void Move(string path, string newPath) => File.Move(path, newPath);
}
