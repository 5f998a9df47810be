/*
 * Result codes for a display change, plus a sequentially laid-out structure for device mode data
 * passed to native code. The structure is copied field by field in declaration order, so its field
 * order, types and fixed string lengths define the native memory layout.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

namespace Resolution
{
    /// <summary>
    /// The first four values are set explicitly, so UnsupportedResolution gets 4 and
    /// UnsupportedColorDepth gets 5.
    /// </summary>
    public enum ChangeResult
    {
        Success = 0,
        Reboot = 1,
        ChoseAgainst = 2,
        Failure = 3,
        UnsupportedResolution,
        UnsupportedColorDepth
    }
}

/// <summary>
/// Ansi charset with ByValTStr means each name field is stored inline as a 32-byte single-byte
/// string. Reordering or resizing any field shifts every later offset.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
public struct DEVMODE1
{
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
    public string dmDeviceName;
    public short dmSpecVersion;
    public short dmDriverVersion;
    public short dmSize;
    public short dmDriverExtra;
    public Int32 dmFields;
    public short dmOrientation;
    public short dmPaperSize;
    public short dmPaperLength;
    public short dmPaperWidth;
    public short dmScale;
    public short dmCopies;
    public short dmDefaultSource;
    public short dmPrintQuality;
    public short dmColor;
    public short dmDuplex;
    public short dmYResolution;
    public short dmTTOption;
    public short dmCollate;
    /// <summary>
    /// Must stay 32 wide, or the offsets of every later field move.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr,
        SizeConst = 32)]
    public string dmFormName;
    public short dmLogPixels;
    public short dmBitsPerPel;
    public int dmPelsWidth;
    public int dmPelsHeight;
    public int dmDisplayFlags;
    public int dmDisplayFrequency;
    public int dmICMMethod;
    public int dmICMIntent;
    public int dmMediaType;
    public int dmDitherType;
    public int dmReserved1;
    public int dmReserved2;
    public int dmPanningWidth;
    public int dmPanningHeight;
}
