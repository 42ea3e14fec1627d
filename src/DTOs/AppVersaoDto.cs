/*
 * Holds an app name, an integer target system code and a three-part major, minor and patch
 * version.
 */
namespace Domain.DTOs;

public class AppVersaoDto
{
    public string AppName { get; set; } = string.Empty;
    public int TargetOS { get; set; }
    public int Major { get; set; }
    public int Minor { get; set; }
    public int Patch { get; set; }
}
