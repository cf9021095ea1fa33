// Example: uses SaveFile as a mod would, on the folder given, and prints what each call returned; the game's
// side is played by the stand-ins in stubs/. Run: dotnet run --project example -- FOLDER
using System;
using System.IO;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Runs each SaveFile call once, in order, on the folder given as the first argument, and prints
// what came back. Later steps use files that earlier steps made. slot1.sav is written before it is
// read and copied, raw.bin is created before it is appended to and reopened, and old/ gets the
// copy and notes.txt before it is renamed to archive and deleted.
string dir = Path.GetFullPath(args[0]);
string At(string name) => Path.Combine(dir, name);
// Prints paths relative to the folder and sorted, so that listing order does not change the
// output; a nested file prints as old/slot0.sav.
string Names(Il2CppStringArray paths) => string.Join(", ", Enumerable.Range(0, paths.Length).Select(i => Path.GetRelativePath(dir, paths[i])).Order());
string Time(Il2CppSystem.DateTime time) => new DateTime(time.Ticks).ToString("s");

Console.WriteLine($"IsReady {SaveFile.IsReady}, IsBusy {SaveFile.IsBusy}, IsMounted {SaveFile.IsMounted}");
SaveFile.CreateDirectory(At("saves"));
Console.WriteLine($"CreateDirectory saves: DirectoryExists {SaveFile.DirectoryExists(At("saves"))}");
string slot = At("saves/slot1.sav");
SaveFile.WriteAllText(slot, "level=3\ngold=120");
Console.WriteLine($"ReadAllText: {SaveFile.ReadAllText(slot).Replace("\n", "\\n")}");
Il2CppStringArray lines = SaveFile.ReadAllLines(slot);
Console.WriteLine($"ReadAllLines: {lines.Length} lines, the last {lines[lines.Length - 1]}");
// "level=3" is 7 bytes, the newline 1 and "gold=120" 8, so this prints 16.
Console.WriteLine($"ReadAllBytes: {SaveFile.ReadAllBytes(slot).Length} bytes");
Console.WriteLine($"Exists {SaveFile.Exists(slot)}, GetInfo Length {SaveFile.GetInfo(slot).Length}, created {Time(SaveFile.GetCreationTime(slot))}, written {Time(SaveFile.GetLastWriteTime(slot))}");

byte[] data = Encoding.UTF8.GetBytes("raw");
Il2CppSystem.IO.Stream stream = SaveFile.Create(At("saves/raw.bin"));
stream.Write(data, 0, data.Length);
stream.Close();
stream = SaveFile.CreateWithExternalBuffer(At("saves/buffered.bin"), new Il2CppSystem.IO.MemoryStream());
stream.Write(data, 0, data.Length);
stream.Close();
Il2CppSystem.IO.StreamWriter writer = SaveFile.CreateText(At("saves/notes.txt"));
writer.Write("notes");
writer.Close();
stream = SaveFile.Open(At("saves/raw.bin"), Il2CppSystem.IO.FileMode.Append);
stream.Write(data, 0, data.Length);
stream.Close();
stream = SaveFile.OpenRead(At("saves/raw.bin"));
// Create wrote 3 bytes and Open(Append) added 3 more, so raw.bin now has length 6.
Console.WriteLine($"Create, CreateWithExternalBuffer, CreateText, Open(Append): OpenRead raw.bin Length {stream.Length}");
stream.Close();

// Must come before Copy, because copying into saves/old fails while that folder does not exist.
SaveFile.EnsureDirectoryExists(At("saves/old/slot0.sav"));
SaveFile.Copy(slot, At("saves/old/slot0.sav"));
SaveFile.Move(At("saves/notes.txt"), At("saves/old/notes.txt"));
// notes.txt has already moved into old, so the top level lists buffered.bin, raw.bin and
// slot1.sav; with AllDirectories, *.sav also finds old/slot0.sav.
Console.WriteLine($"GetFiles saves: {Names(SaveFile.GetFiles(At("saves")))}");
Console.WriteLine($"GetFiles saves *.sav: {Names(SaveFile.GetFiles(At("saves"), "*.sav"))}");
Console.WriteLine($"GetFiles saves *.sav AllDirectories: {Names(SaveFile.GetFiles(At("saves"), "*.sav", Il2CppSystem.IO.SearchOption.AllDirectories))}");
SaveFile.MoveDirectory(At("saves/old"), At("saves/archive"));
Console.WriteLine($"GetDirectories saves after MoveDirectory: {Names(SaveFile.GetDirectories(At("saves")))}");
SaveFile.Delete(At("saves/buffered.bin"));
// archive still holds slot0.sav and notes.txt, so recursive must be true; with false the call
// would throw.
SaveFile.DeleteDirectory(At("saves/archive"), true);
// Only raw.bin and slot1.sav are left.
Console.WriteLine($"Delete, DeleteDirectory: left {Names(SaveFile.GetFiles(At("saves"), "*", Il2CppSystem.IO.SearchOption.AllDirectories))}");
Console.WriteLine($"SaveFileManager.Exists slot1.sav: {SaveFile.SaveFileManager.Exists(slot)}");
try
{
	// The file is never created, so the read fails natively, and the failure is caught below as an
	// Il2CppException.
	SaveFile.ReadAllText(At("saves/missing.sav"));
}
catch (Il2CppException e)
{
	Console.WriteLine($"ReadAllText missing.sav: Il2CppException {e.Message}");
}
