/*
 * Scans a block-structured binary file for up to three preview blocks and returns them as an
 * AxsData. Read walks the file header by header. TryReadBlockHeader decodes each block's id and
 * size. Read hands the first PNG, JPG and PreviewInfo block it meets to SafeReadBytes or
 * TryParsePreviewInfo, then seeks past the payload. TryParsePreviewInfo decodes fixed offsets with
 * ReadNullTerminatedUnicode, SafeFromOADate and MapDesignCode. A malformed header ends the scan
 * quietly, and I/O failures are logged and turned into a null result.
 */
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using Microsoft.Extensions.Logging;

namespace DrariRia.Core.Implementations;

/// <summary>
/// Holds no state apart from the injected logger, because every helper is static and every other
/// field is a constant, so one instance can serve repeated Read calls.
/// </summary>
public sealed class AxsFileReader(ILogger<AxsFileReader> logger) : IAxsFileReader
{
    private readonly ILogger<AxsFileReader> _logger = logger;

    // ---------------------------------------------------------------
    // Block layout constants
    // ---------------------------------------------------------------
    private const ushort ExtendedHeaderMarker = 0xFFFF;
    private const ushort PreviewPngId = 0x0A6A; // 2666
    private const ushort PreviewJpgId = 0x0487; // 1159
    private const ushort PreviewInfoId = 0x067F; // 1655

    private const int StandardHeaderSize = 6; // uint16 id + uint32 size
    /// <summary>
    /// These bytes come on top of the 6-byte standard header, so an extended block uses 16 header
    /// bytes in total, and its 32-bit size field is ignored.
    /// </summary>
    private const int ExtendedHeaderSize = 10; // uint16 id + int64 size

    // PreviewInfo struct layout:
    //   offset 0-3   : uint32 nVersion
    //   offset 4-53  : wchar_t[51] bVersion (NULL padded)
    //   offset 54-195 : wchar_t[71] bMunkaCim
    //   offset 196-337: wchar_t[71] bTervezo
    //   offset 338   : unsigned char bDesignCode
    //   offset 339-342: uint32 indentnumber
    //   offset 343-346: uint32 ident_unique
    //   offset 347-354: int64 compress
    //   offset 355-362: int64 last_position
    //   offset 363-370: double create_datetime
    //   offset 371-378: double lastsave_datetime
    //   Minimum valid size: 379 bytes
    private const int OffsetVersionCharA = 4;
    private const int OffsetMunkaCharA = 54;
    private const int OffsetTervezoCharA = 196;
    private const int OffsetDesignCode = 338;
    private const int OffsetCreateDateTime = 363;
    private const int OffsetLastSaveDateTime = 371;
    /// <summary>
    /// Covers bytes 0 through 378, ending with the 8-byte double at 371; a shorter block yields no
    /// PreviewInfo.
    /// </summary>
    private const int MinPreviewInfoSize = 379;
    /// <summary>
    /// 17 UTF-16 characters means at most 34 bytes are read from offset 4.
    /// </summary>
    private const int VersionMaxChars = 17;
    /// <summary>
    /// 71 characters are 142 bytes, which exactly spans 54 to 195 and 196 to 337.
    /// </summary>
    private const int NameMaxChars = 71;

    public AxsData? Read(string filePath)
    {
        try
        {
            // FileShare.ReadWrite lets the open succeed while another process still has the file
            // open for writing.
            using var stream = new FileStream(
                filePath, FileMode.Open, FileAccess.Read,
                FileShare.ReadWrite, bufferSize: 4096,
                FileOptions.SequentialScan);

            // The encoding only matters for string reads, which this class never makes through the
            // reader; disposing the reader also closes the stream.
            using var reader = new BinaryReader(stream, System.Text.Encoding.UTF8, leaveOpen: false);

            byte[]? previewPng = null;
            byte[]? previewJpg = null;
            PreviewInfo? previewInfo = null;

            // Counts decoded headers and is used only in the log messages.
            int scanned = 0;

            // Requires the 6 bytes of a standard header to remain; trailing bytes shorter than
            // that are ignored.
            while (stream.Position + StandardHeaderSize <= stream.Length)
            {
                // False means the header is corrupt or its payload runs past the end, and scanning
                // stops rather than guessing where the next block starts.
                if (!TryReadBlockHeader(reader, stream, out var blockId, out var blockSize))
                    break;

                scanned++;
                var payloadStart = stream.Position;

                // Only read payload for blocks we need
                if (blockSize > 0 && payloadStart + blockSize <= stream.Length)
                {
                    // Unknown ids fall through and are only skipped; the when guards make the
                    // first matching block win over later duplicates.
                    switch (blockId)
                    {
                        case PreviewPngId when previewPng is null:
                            previewPng = SafeReadBytes(reader, blockSize);
                            break;

                        case PreviewJpgId when previewJpg is null:
                            previewJpg = SafeReadBytes(reader, blockSize);
                            break;

                        case PreviewInfoId when previewInfo is null:
                            previewInfo = TryParsePreviewInfo(reader, blockSize);
                            break;
                    }
                }

                // Early exit - we have everything we need
                if (previewPng is not null && previewInfo is not null)
                    break;

                // Seek to next block
                var nextBlock = payloadStart + blockSize;
                // Stops if adding the size wraps past long.MaxValue, so Position is never set to a
                // negative value.
                if (nextBlock < payloadStart) break; // overflow guard
                // Seeking from payloadStart rather than the current position matters because the
                // parsers may read less than the payload, e.g. TryParsePreviewInfo reads at most
                // 4096 bytes, and unwanted blocks are not read at all.
                stream.Position = nextBlock;
            }

            var fileLength = stream.Length;
            var stoppedAt = stream.Position;

            // A warning is logged only when all three are missing, and even then an AxsData with
            // three nulls is returned, not null.
            if (previewPng is null && previewJpg is null && previewInfo is null)
            {
                _logger.LogWarning(
                    "No preview blocks found in .axs file {FilePath}. " +
                    "Scanned {BlocksScanned} block(s), stopped at offset {StoppedAt}/{FileLength} bytes. " +
                    "The file may be truncated, still being saved, not fully downloaded from cloud " +
                    "storage, or written in an unsupported .axs layout.",
                    filePath, scanned, stoppedAt, fileLength);
            }
            else
            {
                _logger.LogDebug(
                    "Parsed .axs file {FilePath}: png={HasPng}, jpg={HasJpg}, info={HasInfo}. " +
                    "Scanned {BlocksScanned} block(s), stopped at offset {StoppedAt}/{FileLength} bytes.",
                    filePath, previewPng is not null, previewJpg is not null, previewInfo is not null, scanned, stoppedAt, fileLength);
            }

            return new AxsData(previewPng, previewJpg, previewInfo);
        }
        catch (IOException ex)
        {
            // I/O and access errors return null just like unexpected ones; only the log level
            // differs.
            _logger.LogWarning(ex, "Recoverable I/O error reading .axs file {FilePath}", filePath);
            return null;
        }
        catch (UnauthorizedAccessException ex)
        {
            _logger.LogWarning(ex, "Access denied reading .axs file {FilePath}", filePath);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error reading .axs file {FilePath}", filePath);
            return null;
        }
    }

    // ---------------------------------------------------------------
    // Block header parsing
    // ---------------------------------------------------------------

    private static bool TryReadBlockHeader(
        BinaryReader reader,
        Stream stream,
        out ushort blockId,
        out long blockSize)
    {
        blockId = 0;
        blockSize = 0;

        // Both fields are read before the marker is checked, so an extended header always consumes
        // these 6 bytes first; the loop condition guarantees they exist.
        var marker = reader.ReadUInt16();
        var rawSize32 = reader.ReadUInt32();

        if (marker == ExtendedHeaderMarker)
        {
            // The extended id and 64-bit size need 10 more bytes; if they are missing, the scan
            // ends.
            if (stream.Position + ExtendedHeaderSize > stream.Length)
                return false;

            blockId = reader.ReadUInt16();
            blockSize = reader.ReadInt64();
        }
        else
        {
            blockId = marker;
            // The uint32 widens into long without loss, so a standard block can declare up to
            // 4,294,967,295 bytes.
            blockSize = rawSize32;
        }

        // Guard against negative block size (corrupt header)
        if (blockSize < 0) return false;

        // Guard against corrupt block sizes
        if (stream.Position + blockSize > stream.Length)
            return false;

        // Reaching here means the whole payload lies inside the file, which Read relies on when it
        // seeks past it.
        return true;
    }

    // ---------------------------------------------------------------
    // Safe payload reading
    // ---------------------------------------------------------------

    private static byte[]? SafeReadBytes(BinaryReader reader, long size)
    {
        // The limit is 100 * 1024 * 1024 = 104,857,600 bytes, which also keeps the int cast from
        // overflowing; a zero-length block gives null.
        if (size <= 0 || size > 100 * 1024 * 1024) return null; // 100 MB guard
        var data = reader.ReadBytes((int)size);
        // ReadBytes returns fewer bytes at end of stream, so a short read is reported as null
        // instead of as a truncated image.
        return data.Length == (int)size ? data : null;
    }

    // ---------------------------------------------------------------
    // PreviewInfo binary parser
    // ---------------------------------------------------------------

    private static PreviewInfo? TryParsePreviewInfo(BinaryReader reader, long blockSize)
    {
        if (blockSize < MinPreviewInfoSize) return null;

        // Only the first 4096 bytes are consumed; Read then seeks past the rest of the block.
        var readSize = (int)Math.Min(blockSize, 4096);
        var data = reader.ReadBytes(readSize);

        // Needed because ReadBytes may return fewer bytes than requested.
        if (data.Length < MinPreviewInfoSize) return null;

        var designCode = data[OffsetDesignCode];
        // BitConverter reads the doubles in the host's byte order.
        var createRawOle = BitConverter.ToDouble(data, OffsetCreateDateTime);
        var lastSaveRawOle = BitConverter.ToDouble(data, OffsetLastSaveDateTime);

        return new PreviewInfo(
            DesignCodeByte: designCode,
            DesignCodeName: MapDesignCode(designCode),
            CreateDate: SafeFromOADate(createRawOle),
            LastSaveDate: SafeFromOADate(lastSaveRawOle),
            Version: ReadNullTerminatedUnicode(data, OffsetVersionCharA, VersionMaxChars),
            ProjectName: ReadNullTerminatedUnicode(data, OffsetMunkaCharA, NameMaxChars),
            Designer: ReadNullTerminatedUnicode(data, OffsetTervezoCharA, NameMaxChars));
    }

    private static string ReadNullTerminatedUnicode(byte[] data, int offset, int maxChars)
    {
        // Two bytes per UTF-16 code unit; the count is clamped when the field would run past the
        // buffer.
        var maxBytes = maxChars * 2;
        if (offset + maxBytes > data.Length)
            maxBytes = data.Length - offset;

        var effectiveChars = 0;
        // Counts code units until a 0x0000 pair; e.g. bytes 41 00 42 00 00 00 give 2 units and
        // decode to "AB".
        for (var i = 0; i < maxBytes; i += 2)
        {
            // Stops before a dangling odd byte at the end of the buffer.
            if (offset + i + 1 >= data.Length) break;
            if (data[offset + i] == 0 && data[offset + i + 1] == 0) break;
            effectiveChars++;
        }

        // Encoding.Unicode is UTF-16 little-endian; a field that starts with a null pair yields an
        // empty string.
        return effectiveChars <= 0
            ? string.Empty
            : System.Text.Encoding.Unicode.GetString(data, offset, effectiveChars * 2);
    }

    private static DateTime? SafeFromOADate(double oaDate)
    {
        // Zero is treated as an unset date; the bounds are the range DateTime.FromOADate accepts,
        // years 100 through 9999.
        if (oaDate == 0.0 || oaDate < -657_435.0 || oaDate > 2_958_465.0)
            return null;
        // The catch turns any value that passes the bounds check but is still rejected by the
        // conversion into null.
        try { return DateTime.FromOADate(oaDate); }
        catch { return null; }
    }

    /// <summary>
    /// Codes 0 to 49 have names; any other code, e.g. 60, maps to "Unknown (60)", so an
    /// unrecognised byte never throws.
    /// </summary>
    private static string MapDesignCode(byte code) => code switch
    {
        0 => "Hungarian (legacy)",
        1 => "Romanian (legacy)",
        2 => "EC",
        3 => "DIN 1045 (legacy)",
        4 => "Dutch (legacy)",
        5 => "None",
        6 => "DIN 1045-1 (legacy)",
        7 => "SIA 262",
        8 => "EC – DE",
        9 => "Italian",
        10 => "EC – AT",
        11 => "EC – UK",
        12 => "EC – NL",
        13 => "EC – FI",
        14 => "EC – HU",
        15 => "EC – RO",
        16 => "EC – CZ",
        17 => "EC – BE",
        18 => "EC – PL",
        19 => "EC – DK",
        20 => "EC – SE",
        21 => "US",
        22 => "Canada NBC 95",
        23 => "Canada NBC 2010",
        24 => "Canada Bridge",
        25 => "EC – SK",
        26 => "EC – LV",
        27 => "EC – NO",
        28 => "EC – GR",
        29 => "EC – NP",
        30 => "EC – ES (UNE)",
        31 => "EC 2nd Gen",
        32 => "EC 2G – DE",
        33 => "EC 2G – AT",
        34 => "EC 2G – UK",
        35 => "EC 2G – NL",
        36 => "EC 2G – FI",
        37 => "EC 2G – HU",
        38 => "EC 2G – RO",
        39 => "EC 2G – CZ",
        40 => "EC 2G – BE",
        41 => "EC 2G – PL",
        42 => "EC 2G – DK",
        43 => "EC 2G – SE",
        44 => "EC 2G – SK",
        45 => "EC 2G – LV",
        46 => "EC 2G – NO",
        47 => "EC 2G – GR",
        48 => "EC 2G – NP",
        49 => "EC 2G – ES (UNE)",
        _ => $"Unknown ({code})"
    };
}
