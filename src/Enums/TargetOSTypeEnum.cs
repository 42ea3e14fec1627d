/*
 * Operating system kinds, numbered implicitly from 0 (Windows) to 5 (Unknown).
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Enums;

public enum TargetOSTypeEnum
{
    Windows,
    Linux,
    /// <summary>
    /// SystemInfoService.GetOperatingSystem returns this for the OSX platform, never OSX below.
    /// </summary>
    MacOS,
    Android,
    OSX,
    Unknown
}
