/*
 * Request to run a report file with named text parameters, shown as a preview by default.
 */
using System.Collections.Generic;

namespace Domain.DTOs;

public class ReportRequestDto
{
    public string? ReportFile { get; set; }

    /// <summary>
    /// Starts as an empty dictionary, so callers can add entries without creating it first.
    /// </summary>
    public Dictionary<string, string> Parameters { get; set; } = new();

    public bool Preview { get; set; } = true;
    
    public bool GeneratePdf { get; set; }
}
