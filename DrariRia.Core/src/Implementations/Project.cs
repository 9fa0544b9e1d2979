/*
 * Builds a ProjectInfo from the file system and the AXS reader. A missing file gives null, and a
 * null reader result leaves the thumbnail and preview fields null.
 */
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;

namespace DrariRia.Core.Implementations;

public sealed class Project : IProject
{
    private readonly IAxsFileReader _axsFileReader;

    public Project(IAxsFileReader axsFileReader)
    {
        _axsFileReader = axsFileReader;
    }

    public ProjectInfo? ParseProjectFile(string filePath)
    {
        if (!File.Exists(filePath))
        {
            return null;
        }

        var axsData = _axsFileReader.Read(filePath);
        var thumbnail = axsData?.GetThumbnailDataUri();
        var preview = axsData?.PreviewInfo;
        var lastWritten = File.GetLastWriteTime(filePath);
        long size = 0;
        // A failed length read leaves the size at 0 instead of failing the whole parse.
        try { size = new FileInfo(filePath).Length; } catch { }

        // LastOpened and LastSaveDate both carry the last write time.
        return new ProjectInfo(
            FilePath: filePath,
            FileName: Path.GetFileName(filePath),
            LastOpened: lastWritten,
            FileSize: size,
            ThumbnailBase64: thumbnail,
            DesignCodeName: preview?.DesignCodeName,
            ProjectName: preview?.ProjectName,
            Designer: preview?.Designer,
            CreateDate: File.GetCreationTime(filePath),
            LastSaveDate: lastWritten);
    }
}
