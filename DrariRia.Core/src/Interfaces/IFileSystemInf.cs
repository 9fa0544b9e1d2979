/*
 * File system calls behind an interface: file and folder existence checks, text and byte reads,
 * byte writes, file search by pattern, and folder creation.
 */
namespace DrariRia.Core.Interfaces;

public interface IFileSystemInf
{
    bool Exists(string path);
    bool DirectoryExists(string path);
    string ReadAllText(string path);
    string[] ReadAllLines(string path);
    void WriteAllBytes(string path, byte[] data);
    string[] GetFiles(string path, string pattern);
    string[] GetFiles(string path, string pattern, bool ignoreErrors);
    void CreateDirectory(string path);
    byte[] ReadAllBytes(string path);
}
