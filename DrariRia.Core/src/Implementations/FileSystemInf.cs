/*
 * Wraps System.IO calls behind IFileSystemInf and checks paths first. The existence checks and
 * GetFiles report blank paths and common access errors as false or an empty array. The read
 * methods throw ArgumentException for blank paths and FileNotFoundException for missing files.
 */
using DrariRia.Core.Interfaces;

namespace DrariRia.Core.Implementations;

public sealed class FileSystemInf : IFileSystemInf
{
    public bool Exists(string path)
    {
        if (string.IsNullOrWhiteSpace(path))
            return false;

        try
        {
            // Returns false for a directory, since File.Exists only matches files.
            return File.Exists(path);
        }
        catch (Exception ex) when (
            ex is IOException or
            UnauthorizedAccessException or
            NotSupportedException)
        {
            return false;
        }
    }

    public bool DirectoryExists(string path)
    {
        if (string.IsNullOrWhiteSpace(path))
            return false;

        try
        {
            return Directory.Exists(path);
        }
        catch (Exception ex) when (
            ex is IOException or
            UnauthorizedAccessException or
            NotSupportedException)
        {
            return false;
        }
    }

    public string ReadAllText(string path)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        var fi = new FileInfo(path);
        // The early check gives a FileNotFoundException that carries the path; a file removed
        // after this check still makes the read itself throw.
        if (!fi.Exists)
            throw new FileNotFoundException("File not found: " + path, path);

        return File.ReadAllText(path);
    }

    public string[] ReadAllLines(string path)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        var fi = new FileInfo(path);
        if (!fi.Exists)
            throw new FileNotFoundException("File not found: " + path, path);

        // Sharing ReadWrite and Delete lets this read proceed while another process has the file
        // open for writing or deletion.
        using var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
        using var sr = new StreamReader(fs, detectEncodingFromByteOrderMarks: true);

        var lines = new List<string>();
        // ReadLine returns null at end of stream, which ends the loop; line terminators are
        // stripped.
        while (sr.ReadLine() is { } line)
            lines.Add(line);

        return lines.ToArray();
    }

    public void WriteAllBytes(string path, byte[] data)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentNullException.ThrowIfNull(data);

        var dir = Path.GetDirectoryName(path);
        // A bare file name has an empty directory part, so the current directory is used and
        // nothing is created.
        if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
            Directory.CreateDirectory(dir);

        // Any existing file is overwritten.
        File.WriteAllBytes(path, data);
    }

    public string[] GetFiles(string path, string pattern)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        ArgumentException.ThrowIfNullOrWhiteSpace(pattern);

        if (!Directory.Exists(path))
            return [];

        try
        {
            // Searches only the top directory, since no SearchOption is passed.
            return Directory.GetFiles(path, pattern);
        }
        catch (Exception ex) when (
            ex is UnauthorizedAccessException or
            PathTooLongException)
        {
            return [];
        }
    }

    public string[] GetFiles(string path, string pattern, bool ignoreErrors)
    {
        // With ignoreErrors false nothing is checked or caught, so blank arguments and a missing
        // directory throw from Directory.GetFiles.
        if (!ignoreErrors)
            return Directory.GetFiles(path, pattern);

        return GetFiles(path, pattern);
    }

    public void CreateDirectory(string path)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);
        Directory.CreateDirectory(path);
    }

    public byte[] ReadAllBytes(string path)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(path);

        var fi = new FileInfo(path);
        if (!fi.Exists)
            throw new FileNotFoundException("File not found: " + path, path);

        return File.ReadAllBytes(path);
    }
}
