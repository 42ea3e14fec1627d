using System.Runtime.InteropServices;
using Domain.Enums;

namespace Domain.DTOs;

public static class SystemInfoService
{
    /// <summary>
    /// Retorna o Sistema Operacional do dispositivo
    /// </summary>
    public static TargetOSTypeEnum GetOperatingSystem()
    {
        // Checks run in order and the first match wins.
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return TargetOSTypeEnum.Windows;
        // Android has no built-in OSPlatform constant, so the name is created here.
        // It comes before Linux, which Android also reports.
        if(RuntimeInformation.IsOSPlatform(OSPlatform.Create("ANDROID"))) return TargetOSTypeEnum.Android;
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux)) return TargetOSTypeEnum.Linux ;
        if(RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return TargetOSTypeEnum.MacOS;
        // Reached when none of the checks match. The OSX enum member is never returned.
        return TargetOSTypeEnum.Unknown;
    }
}
